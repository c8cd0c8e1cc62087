/*
 * Defines a form group with four child fields and sets up the formulas for attributes 51 to 64 in
 * the form's shared attribute table. The constructors create the child fields. buildRef then links
 * everything, installs a "Button" handler and gives each attribute its expression, restriction and
 * observers. A row-manager lookup fills attr[57]; the flag attr[54] gates that lookup and attr[58]
 * caches its result. attr[51], attr[60] and attr[61] summarise that list, while attr[63] and
 * attr[64] build and test a label for the selected row.
 */
using LandaRio.Delf.Base;
public class Group__BPR122__sid1__Afstemningsgruppe: Group
{ public Group__BPR122__sid1__Afstemningsgruppe
    ()
  : base
    ()
  {
  }
/// <summary>
/// Single-name form: it chains with a null name array, then sets this.name to a one-element array
/// holding the given name.
/// </summary>
public Group__BPR122__sid1__Afstemningsgruppe
    ( Form formRoot
    , Section parent
    , string name
    , int nodeNo
    )
  : this
    ( formRoot
    , parent
    , (string[])null
    , nodeNo
    )
  { this.name =
      new string []
      { name
      };
  }
/// <summary>
/// Creates the four children in fixed slots 0 to 3. Each child gets the form root, this group as
/// parent, a cached descriptor and its node number (50, 52, 59, 62); the last two also get an extra
/// 0 argument.
/// </summary>
public Group__BPR122__sid1__Afstemningsgruppe
    ( Form formRoot
    , Section parent
    , string[] names
    , int nodeNo
    )
  : base
    ( formRoot
    , parent
    , names
    , nodeNo
    )
  { subNode =
      new Section [4];
    subNode[0] =
      new Field__StandardCurrency
      ( formRoot
      , this
      , Cache.c1.f49
      , 50
      );
    subNode[1] =
      new Field__GetAccountsAndValueOnRowManager
      ( formRoot
      , this
      , Cache.c1.f150
      , 52
      );
    subNode[2] =
      new Field__StandardCurrency
      ( formRoot
      , this
      , Cache.c1.f42
      , 59
      , 0
      );
    subNode[3] =
      new Field__StandardString
      ( formRoot
      , this
      , Cache.c1.f40
      , 62
      , 0
      );
  }
/// <summary>
/// Reads the attr array shared through formRoot, so every index below refers to that common table.
/// </summary>
public override void buildRef
    (
    )
  { Attr[] attr =
      formRoot.attr;
    Section[] node =
      formRoot.node;
    // The subnode hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash
      (
      ); if(!
      buildRef_hasBeenCalled)
    { base.buildRef
        (
        );
    }
    // Each child links itself before this group's own handler and formulas are set.
    for(int N=0; N<subNode.Length; N++)
    { subNode[N].buildRef
        (
        );
    }
    // On "Button", BKFieldConnectToRowManager is called with attr[55] and the flag attr[24] &&
    // !attr[26], and its result is bound to locals. If local 0 holds, locals 1 and 2 are written
    // to attr[55] and attr[56]; otherwise the shared action list ea18 runs.
    eventHandler =
      new EventHandler []
      { new EventHandler
        ( "Button"
        , (Type[])null
        , 0
        , new Expr []
          { new ExprLocBind
            ( new LocBind
              ( 3
              , new ExprExtFun
                ( "BKFieldConnectToRowManager"
                , Cache.c1.t169
                , new Expr []
                  { new VariableAttr
                    ( attr[55]
                    )
                  , new ExprAndBool
                    ( new VariableAttr
                      ( attr[24]
                      )
                    , new ExprNot
                      ( new VariableAttr
                        ( attr[26]
                        )
                      )
                    )
                  }
                , Cache.c1.ta170
                )
              )
            , new ActionList
              ( new Expr []
                { new ExprIf
                  ( new VariableLocal
                    ( 0
                    )
                  , new ActionList
                    ( new Expr []
                      { new ActionAssign
                        ( attr[55]
                        , new VariableLocal
                          ( 1
                          )
                        , false
                        )
                      , new ActionAssign
                        ( attr[56]
                        , new VariableLocal
                          ( 2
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
            )
          }
        )
      };
    // attr[51] sums the third component of every entry in attr[57]; for example, entries whose
    // third parts are 4 and 6 give 10. It has Decimals 0 and lists attr[147] as its observer.
    attr[51].setExpr
      ( new ExprMakeDefined
        ( new ExprSum
          ( new ExprMap
            ( new ExprThird
              ( new VariableLocal
                ( 0
                )
              )
            , new VariableAttr
              ( attr[57]
              )
            )
          )
        )
      );
    attr[51].Decimals =0;
    attr[51].setObserver
      ( attr[147]
      );
    // attr[53] is given no value of its own.
    attr[53].setExpr
      ( ValueNothing.valueNothing
      );
    // attr[54] is the recompute flag and starts at 0; attr[57], its only listed observer, reads it
    // in both its expression and its restriction.
    attr[54].setExpr
      ( 0
      );
    attr[54].setObserver
      ( new AttrRef []
        { attr[57]
        }
      );
    // attr[55] defaults to attr[17]. Its restriction pairs an IsEvalOn(1) check with setting
    // attr[54] to 1, the flag attr[57] needs before calling the row manager. attr[63] and attr[57]
    // both read it and are its observers.
    attr[55].setExpr
      ( new VariableAttr
        ( attr[17]
        )
      );
    attr[55].setRestriction
      ( new Restriction
        ( new ExprExtFun
          ( "IsEvalOn"
          , Type.typeBool
          , new Expr []
            { ValueInt.New(1)
            }
          , Cache.c1.ta14
          )
        , new Expr []
          { new ActionAssign
            ( attr[54]
            , ValueInt.New(1)
            , false
            )
          }
        )
      );
    attr[55].setObserver
      ( new AttrRef []
        { attr[63]
        , attr[57]
        }
      );
    // attr[56] defaults to 1 and has the same restriction, so it can also set attr[54] to 1.
    attr[56].setExpr
      ( 1
      );
    attr[56].setRestriction
      ( new Restriction
        ( new ExprExtFun
          ( "IsEvalOn"
          , Type.typeBool
          , new Expr []
            { ValueInt.New(1)
            }
          , Cache.c1.ta14
          )
        , new Expr []
          { new ActionAssign
            ( attr[54]
            , ValueInt.New(1)
            , false
            )
          }
        )
      );
    attr[56].setObserver
      ( attr[57]
      );
    // attr[57] calls GetAccountsAndValueOnRowManager(attr[55], attr[56], 0, 0) only when attr[54]
    // is true and the indexed attribute (2, 38, 7, 1) is also true. Otherwise it yields the cached
    // attr[58].
    attr[57].setExpr
      ( new ExprIf
        ( new ExprAndBool
          ( new VariableAttr
            ( attr[54]
            )
          , new VariableAttr
            ( new AttrRefWithIndex
              ( 2
              , 38
              , 7
              , ValueInt.valueInt1
              )
            )
          )
        , new ExprExtFun
          ( "GetAccountsAndValueOnRowManager"
          , Cache.c1.t173
          , new Expr []
            { new VariableAttr
              ( attr[55]
              )
            , new VariableAttr
              ( attr[56]
              )
            , ValueInt.New(0)
            , ValueInt.New(0)
            }
          , Cache.c1.ta174
          )
        , new VariableAttr
          ( attr[58]
          )
        )
      );
    // Under the same condition the restriction sets attr[54] back to 0 and copies attr[57] into
    // attr[58]. Once the flag is 0, the expression's condition is false and attr[57] yields the
    // cached copy.
    attr[57].setRestriction
      ( new Restriction
        ( new ExprAndBool
          ( new VariableAttr
            ( attr[54]
            )
          , new VariableAttr
            ( new AttrRefWithIndex
              ( 2
              , 38
              , 7
              , ValueInt.valueInt1
              )
            )
          )
        , new Expr []
          { new ActionAssign
            ( attr[54]
            , ValueInt.New(0)
            , false
            )
          , new ActionAssign
            ( attr[58]
            , new VariableAttr
              ( attr[57]
              )
            , false
            )
          }
        )
      );
    attr[57].setObserver
      ( new AttrRef []
        { attr[61]
        , attr[60]
        , attr[51]
        }
      );
    // attr[58] starts as nothing and holds the last lookup result, which attr[57] reads in its
    // else branch.
    attr[58].setExpr
      ( ValueNothing.valueNothing
      );
    attr[58].setObserver
      ( attr[57]
      );
    // attr[60] is the same kind of total as attr[51] but over the second component of each entry,
    // with Decimals 0 and attr[145] as its observer.
    attr[60].setExpr
      ( new ExprMakeDefined
        ( new ExprSum
          ( new ExprMap
            ( new ExprSecond
              ( new VariableLocal
                ( 0
                )
              )
            , new VariableAttr
              ( attr[57]
              )
            )
          )
        )
      );
    attr[60].Decimals =0;
    attr[60].setObserver
      ( attr[145]
      );
    // attr[61] is true exactly when attr[57] has no entries.
    attr[61].setExpr
      ( new ExprNot
        ( new ExprNotEmpty
          ( new VariableAttr
            ( attr[57]
            )
          )
        )
      );
    // attr[63] builds a label. If attr[17] and attr[55] each have exactly one element, local 0 is
    // GetRowName of attr[55]'s head. If attr[17] has one element but attr[55] does not, local 0 is
    // nothing. For any other length of attr[17], local 0 is the cached string s2278. s2279 is then
    // appended to local 0.
    attr[63].setExpr
      ( new ExprLocBind
        ( new LocBind
          ( 0
          , new ExprIf
            ( new ExprEqqInt
              ( new ExprLength
                ( new VariableAttr
                  ( attr[17]
                  )
                )
              , ValueInt.valueInt1
              )
            , new ExprIf
              ( new ExprEqqInt
                ( new ExprLength
                  ( new VariableAttr
                    ( attr[55]
                    )
                  )
                , ValueInt.valueInt1
                )
              , new ExprExtFun
                ( "GetRowName"
                , Type.typeString
                , new Expr []
                  { new ExprMakeDefined
                    ( new ExprHead
                      ( new VariableAttr
                        ( attr[55]
                        )
                      )
                    )
                  }
                , Cache.c1.ta30
                )
              , ValueNothing.valueNothing
              )
            , Cache.c5.s2278
            )
          )
        , new ExprAddString
          ( new VariableLocal
            ( 0
            )
          , Cache.c5.s2279
          )
        )
      );
    attr[63].setObserver
      ( attr[64]
      );
    // attr[64] is false only when attr[170] is false and attr[63] is non-empty; in every other
    // case it is true.
    attr[64].setExpr
      ( new ExprNot
        ( new ExprAndBool
          ( new ExprNot
            ( new VariableAttr
              ( attr[170]
              )
            )
          , new ExprNotEmpty
            ( new VariableAttr
              ( attr[63]
              )
            )
          )
        )
      );
  }
}
