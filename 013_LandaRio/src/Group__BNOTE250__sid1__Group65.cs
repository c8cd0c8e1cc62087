/*
 * Builds a form group with two currency-with-account fields and a button, and wires two parallel
 * attribute chains, 140–148 and 150–158, in the form-wide attr array. buildRef first runs the
 * shared setup, then lets the children build their references, then installs the button handler
 * and each attribute's expression, restriction and observers. In each chain, a flag (142/152)
 * triggers a balance lookup through an external function. The result is cached in 146/156 and the
 * flag is cleared again. The account list (143/153) decides whether the amount (140/150) shows a
 * stored value (148/158), nothing, or that balance, negated when the sign flag (147/157) is set.
 * The button handler calls an external function on the first chain's row list and copies its
 * results into both chains.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node with two currency fields and a button as children; all attribute behaviour is
/// attached in buildRef, not in the constructors.
/// </summary>
public class Group__BNOTE250__sid1__Group65 : Group
{
  /// <summary>
  /// Parameterless constructor; unlike the other two it creates no child sections in subNode.
  /// </summary>
  public Group__BNOTE250__sid1__Group65()
  {
  }

  /// <summary>
  /// Single-name form: it chains to the array constructor with a null names array, so the base
  /// constructor and child creation run before the name is set.
  /// </summary>
  public Group__BNOTE250__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The given string becomes the only element of name.
    this.name = new string[] {name};
  }

  /// <summary>
  /// Main constructor: the base receives root, parent, names and node number, then the three
  /// children are created with this group as their parent.
  /// </summary>
  public Group__BNOTE250__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef visits the children by index in this order: two currency-with-account fields with
    // node numbers 139 and 149, then the button with 159.
    subNode = new Section[]
      {
        new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 139, 0)
        , new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 149, 0)
        , new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 159)
      };
  }

  /// <summary>
  /// Reads and writes attributes only through formRoot.attr, so every index used here must match
  /// the layout of the whole form.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for the shared attribute array; all wiring below indexes into it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // initSubNodeHash runs on every call, but the base buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each child builds its own references before this group wires its attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The single handler for the "Button" event. It calls BKFieldConnectToRowManager with two
    // arguments: the first chain's row list 144, and attribute 24 AND NOT attribute 26. The result
    // is bound to locals, and the body reads locals 0, 1 and 2. If local 0 is true, local 2 goes
    // to both sign flags (147, 157) and local 1 to both row lists (144, 154). Both amounts (140,
    // 150) are then set to 0 with the assignment flag true. Otherwise the shared Cache.c1.ea18
    // action list runs.
    eventHandler = new EventHandler[]
      {
        new EventHandler("Button"
          , null
          , 0
          , new Expr[]
            {
              new ExprLocBind
                (new LocBind(3
                    , new ExprExtFun("BKFieldConnectToRowManager"
                      , Cache.c1.t169
                      , new Expr[]
                        {
                          new VariableAttr(attr[144])
                          , new ExprAndBool(new VariableAttr(attr[24])
                                            , new ExprNot(new VariableAttr(attr[26]))
                            )
                        }
                      , Cache.c1.ta170
                      )
                    )
                , new ActionList
                    (new Expr[]
                      {
                        new ExprIf(new VariableLocal(0)
                                   , new ActionList
                                       (new Expr[]
                                        {
                                          new ActionAssign(attr[147]
                                                           , new VariableLocal(2)
                                                           , false
                                            )
                                          , new ActionAssign(attr[144]
                                                             , new VariableLocal(1)
                                                             , false
                                            )
                                          , new ActionAssign(attr[140]
                                                             , ValueInt.New(0)
                                                             , true
                                            )
                                          , new ActionAssign(attr[157]
                                                             , new VariableLocal(2)
                                                             , false
                                            )
                                          , new ActionAssign(attr[154]
                                                             , new VariableLocal(1)
                                                             , false
                                            )
                                          , new ActionAssign(attr[150]
                                                             , ValueInt.New(0)
                                                             , true
                                            )
                                        }
                         )
                                   , new ActionList(Cache.c1.ea18)
                         )
                      }
                     )
                )
            }
          )
      };

    // Amount of the first chain, tested in order. If 141 is true it returns the stored value 148.
    // Otherwise, if the account list 143 is empty, it returns nothing; the OR with constant 0
    // leaves only the emptiness test. Otherwise it returns the balance 145, negated when the sign
    // flag 147 is true. Example: 141 false, 143 with one entry, 147 = 1 and 145 = 250 give -250;
    // with 147 = 0 the result is 250.
    attr[140].setExpr(// Abonnement____3
                      new ExprIf(// Abonnement____3
                                 new VariableAttr(attr[141])
                                 , // Abonnement____3
                                 new VariableAttr(attr[148])
                                 , // Abonnement____3
                                 new ExprIf(// Abonnement____3
                                            new ExprOrBool(ValueInt.New(0)
                                                           , new ExprEmpty(new VariableAttr(attr[143]
                                                                                            )
                                              )
                               )
                        , // Abonnement____3
                        ValueNothing.valueNothing
                        , // Abonnement____3
                        new ExprIf(// Abonnement____3
                                   new VariableAttr(attr[147])
                                   , // Abonnement____3
                                   new ExprUminusDouble(new VariableAttr(attr[145]
                                                                        )
                          )
                          , // Abonnement____3
                          new VariableAttr(attr[145])
                        )
                        // Abonnement____3
                      )
             )
 );
         // Sets Decimals on the amount to 0; the second chain's amount 150 gets the same setting
         // below.
         attr[140].Decimals = 0;
    // Restriction with constant 1 as its first argument, whose two steps run in this order. First,
    // if 140 is locked, the account list 143 is emptied and 146 and 147 are set to 0. Second, if
    // 141 is true or 143 is empty, 148 takes the current amount; otherwise 148 is set to nothing.
    // Because the first step empties 143, a locked amount passes the emptiness test in the second
    // step, so its value lands in 148. That is the value 140's expression returns once 141
    // reflects the empty list.
    attr[140].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[]
        {
          // Abonnement____122
          new ExprIf(// Abonnement____122
                     new ExprIsLocked(new VariableAttr(attr[140])
                       )
                     , // Abonnement____122
                     new ActionList
                       (new Expr[]
                         {
                           new ActionAssign(attr[143]
                                            , new ExprList(new Expr[0])
                                            , false
                             )
                           , new ActionAssign(attr[146]
                                              , ValueInt.New(0)
                                              , true
                             )
                           , new ActionAssign(attr[147]
                                              , ValueInt.New(0)
                                              , true
                             )
                         }
                        )
                     , // Abonnement____122
                     new ActionList(Cache.c1.ea18)
                    )
            , // Abonnement____115
            new ExprIf(// Abonnement____115
                       new ExprOrBool(new VariableAttr(attr[141])
                                      , // Abonnement____115
                                      new ExprOrBool(ValueInt.New(0)
                                                     , new ExprEmpty(new VariableAttr(attr[143]
                                                                                      )
                                                       )
                                       )
                       )
                       , // Abonnement____115
                       new ActionList
                         (new Expr[]
                           {
                             new ActionAssign(attr[148]
                                              , new VariableAttr(attr[140]
                                                                 )
                                              , false
                               )
                           }
                          )
                       , // Abonnement____115
                       new ActionList
                         (new Expr[]
                           {
                             new ActionAssign(attr[148]
                                              , ValueNothing.valueNothing
                                              , false
                               )
                           }
                          )
              )
        }
      )
    );
    // In this method each observer list names the attributes whose expressions read that
    // attribute: 141, 145, 147 and 148 all list 140. This list holds four attributes, one
    // selection-based reference and 244, none of whose expressions are set in this method.
    attr[140].setObserver(new AttrRef[]
      {
        attr[340]
        , attr[338]
        , attr[336]
        , attr[334]
        , new AttrRefWithSelection(112, 330, 2, 7), attr[244]
      });
    // True exactly when the account list 143 is empty (the negation of not-empty); when true it
    // switches 140 to the stored value 148.
    attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143]
                                                                    )
                    )
                ));
    // When 141 is false, meaning 143 has entries, the amount 140 is set to 0 with the assignment
    // flag true; otherwise Cache.c1.ea18 runs.
    attr[141].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[]
        {
          // Abonnement____126
          new ExprIf(// Abonnement____126
                     new ExprNot(new VariableAttr(attr[141]))
                     , // Abonnement____126
                     new ActionList
                       (new Expr[]
                         {
                           new ActionAssign(attr[140]
                                            , ValueInt.New(0)
                                            , true
                             )
                         }
                        )
                     , // Abonnement____126
                     new ActionList(Cache.c1.ea18)
            )
        }
      )
    );
    // 141 is the first test in 140's expression, hence the observer.
    attr[141].setObserver(attr[140]);
    // Refresh flag of the first chain, starting at 0. 144's restriction raises it to 1, and 145's
    // restriction lowers it after a balance is fetched.
    attr[142].setExpr(0);
    // Guarded by 142 itself. It reloads the account list 143 through GetAccountsOnRowManager,
    // passing the row list 144 and 0. If the result is empty while 144 has at least one element
    // and 140 is not locked, 143 becomes a one-element list holding nothing. That makes 143
    // non-empty, so 141 is false and 140 computes from the balance. Example: 144 holds one row and
    // no accounts come back, so 143 = {nothing}.
    attr[142].setRestriction(new Restriction(new VariableAttr(attr[142])
      , new Expr[]
        {
          new ActionAssign(attr[143]
                           , new ExprExtFun("GetAccountsOnRowManager"
                             , Cache.c1.t6
                             , new Expr[]
                               {
                                 new VariableAttr(attr[144])
                                 , ValueInt.New(0)
                               }
                             , Cache.c1.ta170
                             )
                           , false
            )
          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
                                                         new ExprLength(
                                                           new VariableAttr(
                                                             attr[143]))
                                                         , ValueInt.
                                                           valueInt0
                       ), new ExprGtInt(new ExprLength(new VariableAttr(
                                                         attr[144]))
                                        , ValueInt.valueInt0
                )
                                       )
                                       , new ExprEqqInt(new ExprIsLocked(
                                                          new VariableAttr(
                                              attr[140])), ValueInt.New(0))
               )
                 , new ActionList
                     (new Expr[]
                       {
                         new ActionAssign(attr[143]
                                          , new ExprList
                                              (new Expr[]
                                                {ValueNothing.valueNothing
                                                }
                            )
                                          , false
                           )
                       }
                      )
                 , new ActionList(Cache.c1.ea18)
            )
        }
      )
    );
    // 145 tests 142 to decide between a fresh fetch and its cached value.
    attr[142].setObserver(attr[145]);
    // The account list starts empty, so at first 141 is true and 140 returns the stored value 148.
    attr[143].setExpr(new ExprList(new Expr[0]));
    // 141 reads 143 for its emptiness test, and 140 reads it in its second test.
    attr[143].setObserver(new AttrRef[] {attr[141], attr[140]});
    // The row list starts as a one-element list holding Cache.c6.s2923; the button handler can
    // replace it with its local 1.
    attr[144].setExpr(new ExprList(new Expr[] {Cache.c6.s2923}));
    // Restriction with constant 1 whose steps run in order. If 142 is already true, 143 is
    // reloaded, with the same placeholder rule for an empty result as in 142's restriction. Then
    // 142 is set to 1. So when 142 is 0 this only raises the flag. When 142 is still 1, the
    // account list is refreshed first and the flag stays raised.
    attr[144].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[]
        {new // Abonnement____140
             ExprIf(// Abonnement____140
                    new VariableAttr(attr[142])
                    , // Abonnement____140
                    new ActionList
                      (new Expr[]
                        {
                          new ActionAssign(attr[143]
                                           , new ExprExtFun(
                                               "GetAccountsOnRowManager"
                                               , Cache.c1.t6
                                               , new Expr[]
                                                 {
                                                   new VariableAttr(attr[144]
                                       )
                                                   , ValueInt.New(0)
                                                 }
                                               , Cache.c1.ta170
                              )
                                           , false
                          )
                           , new ExprIf(// Abonnement____131
                                        new ExprAndBool(new ExprAndBool(
                                                          new ExprEqqInt(
                                                            new ExprLength(
                                                              new VariableAttr(
                                                                attr[143]))
                                                            , ValueInt.valueInt0
                                        ), new ExprGtInt(new ExprLength(
                                                           new VariableAttr(
                                                             attr[144]))
                                                         , ValueInt.valueInt0
                                 )
                                                        )
                                                        , new ExprEqqInt(new ExprIsLocked(
                                                                           new VariableAttr(
                                                               attr[140])
                                                           ), ValueInt.New(0))
                                )
                                          , new ActionList
                                              (new Expr[]
                                                {
                                                  new ActionAssign(attr[143]
                                                                   , new ExprList
                                                                       (new Expr[]
                                                                         {
                                                                           ValueNothing.valueNothing
                                                                         }
                                                 )
                                                                   , false
                                                    )
                                                }
                                               )
                                          , new ActionList(Cache.c1.ea18)
                           )
                         }
                        )
                    , new ActionList(Cache.c1.ea18)
           )
           , new ActionAssign(attr[142], ValueInt.New(1), false)
        }
      )
    );
    // 145 passes 144 to GetSaldoFromAccountRowList, hence the observer.
    attr[144].setObserver(attr[145]);
    // Balance of the first chain. When 142 is true and the indexed attribute reference (2, 38, 7,
    // 1) is true, it calls GetSaldoFromAccountRowList with the row list 144 and the values 0 and
    // 0, typed as currency. Otherwise it returns the cached value 146.
    attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142])
                                                 , new VariableAttr(
                                                     new AttrRefWithIndex(2, 38, 7
                                                                          , ValueInt.
                                                                            valueInt1
                                                 )
                                                   )
                                    ), new ExprExtFun("GetSaldoFromAccountRowList"
                                                      , Type.typeCurrency
                                                      , new Expr[]
                                                        {
                                                          new VariableAttr(attr[144])
                                                          , ValueInt.valueInt0
                                                          , ValueInt.New(0)
                                                        }
                                                      , Cache.c1.ta185
                   )
                     , new VariableAttr(attr[146])
             )
        );
    // The guard repeats the expression's fetch test, so every fresh balance is followed by
    // clearing 142 and copying 145 into 146. Trace: 144's restriction sets 142 to 1, and 145 calls
    // the external function. This restriction then sets 142 to 0 and stores the result in 146.
    // After that, 145 evaluates to 146, which holds that same result, until 142 is raised again.
    attr[145].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[142]
                                                                              )
                                                             , new VariableAttr(
                                                                 new AttrRefWithIndex(
                                                                   2, 38, 7, ValueInt.
                                                                     valueInt1
                                                               )
                                                                 )
                               )
      , new Expr[]
        {
          new ActionAssign(attr[142], ValueInt.New(0), false)
          , new ActionAssign(attr[146], new VariableAttr(attr[145]), false)
        }
      )
    );
    // 140 returns 145 or its negation, hence the observer.
    attr[145].setObserver(attr[140]);
    // The balance cache starts as nothing, so 145 is nothing until its first fetch; 140's
    // restriction sets it to 0 while 140 is locked.
    attr[146].setExpr(ValueNothing.valueNothing);
    // 145 falls back to 146 when no fetch applies, hence the observer.
    attr[146].setObserver(attr[145]);
    // The sign flag starts at 1, so by default 140 shows the negated balance. The button handler
    // can overwrite it, and a locked 140 sets it to 0.
    attr[147].setExpr(1);
    // 140 reads 147 to choose the sign, hence the observer.
    attr[147].setObserver(attr[140]);
    // Stored amount, nothing until 140's restriction copies the amount in; 140 returns it whenever
    // 141 is true.
    attr[148].setExpr(ValueNothing.valueNothing);
    // 140 returns 148 in its first branch, hence the observer.
    attr[148].setObserver(attr[140]);
    // Second chain's amount, built exactly like 140, with 151, 153, 155, 157 and 158 in place of
    // 141, 143, 145, 147 and 148.
    attr[150].setExpr(// Abonnement____242
                      new ExprIf(// Abonnement____242
                                 new VariableAttr(attr[151])
                                 , // Abonnement____242
                                 new VariableAttr(attr[158])
                                 , // Abonnement____242
                                 new ExprIf(// Abonnement____242
                                            new ExprOrBool(ValueInt.New(0)
                                                           , new ExprEmpty(new VariableAttr(attr[153]
                                                                                            )
                                              )
                               )
                        , // Abonnement____242
                        ValueNothing.valueNothing
                        , // Abonnement____242
                        new ExprIf(// Abonnement____242
                                   new VariableAttr(attr[157])
                                   , // Abonnement____242
                                   new ExprUminusDouble(new VariableAttr(attr[155]
                                                                        )
                          )
                          , // Abonnement____242
                          new VariableAttr(attr[155])
                        )
                        // Abonnement____242
                      )
             )
 );
         // Same zero-decimal setting as for 140.
         attr[150].Decimals = 0;
    // The same two ordered steps as 140's restriction, on the second chain. A locked 150 empties
    // 153 and sets 156 and 157 to 0. Then 158 takes 150 when 151 is true or 153 is empty, and
    // nothing otherwise.
    attr[150].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[]
        {
          // Abonnement____207
          new ExprIf(// Abonnement____207
                     new ExprIsLocked(new VariableAttr(attr[150])
                       )
                     , // Abonnement____207
                     new ActionList
                       (new Expr[]
                         {
                           new ActionAssign(attr[153]
                                            , new ExprList(new Expr[0])
                                            , false
                             )
                           , new ActionAssign(attr[156]
                                              , ValueInt.New(0)
                                              , true
                             )
                           , new ActionAssign(attr[157]
                                              , ValueInt.New(0)
                                              , true
                             )
                         }
                        )
                     , // Abonnement____207
                     new ActionList(Cache.c1.ea18)
                    )
            , // Abonnement____200
            new ExprIf(// Abonnement____200
                       new ExprOrBool(new VariableAttr(attr[151])
                                      , // Abonnement____200
                                      new ExprOrBool(ValueInt.New(0)
                                                     , new ExprEmpty(new VariableAttr(attr[153]
                                                                                      )
                                                       )
                                       )
                       )
                       , // Abonnement____200
                       new ActionList
                         (new Expr[]
                           {
                             new ActionAssign(attr[158]
                                              , new VariableAttr(attr[150]
                                                                 )
                                              , false
                               )
                           }
                          )
                       , // Abonnement____200
                       new ActionList
                         (new Expr[]
                           {
                             new ActionAssign(attr[158]
                                              , ValueNothing.valueNothing
                                              , false
                               )
                           }
                          )
              )
        }
      )
    );
    // Differs from 140's observer list only in the selection reference (332 instead of 330) and in
    // 246 replacing 244.
    attr[150].setObserver(new AttrRef[]
      {
        attr[340]
        , attr[338]
        , attr[336]
        , attr[334]
        , new AttrRefWithSelection(112, 332, 2, 7), attr[246]
      });
    // True exactly when 153 is empty, which switches 150 to its stored value 158.
    attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[153]
                                                                    )
                    )
                ));
    // Sets 150 to 0 with the assignment flag true when 151 is false, as 141's restriction does for
    // 140.
    attr[151].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[]
        {
          // Abonnement____211
          new ExprIf(// Abonnement____211
                     new ExprNot(new VariableAttr(attr[151]))
                     , // Abonnement____211
                     new ActionList
                       (new Expr[]
                         {
                           new ActionAssign(attr[150]
                                            , ValueInt.New(0)
                                            , true
                             )
                         }
                        )
                     , // Abonnement____211
                     new ActionList(Cache.c1.ea18)
            )
        }
      )
    );
    // 151 is the first test in 150's expression, hence the observer.
    attr[151].setObserver(attr[150]);
    // Refresh flag of the second chain, starting at 0; 154's restriction raises it and 155's
    // restriction clears it.
    attr[152].setExpr(0);
    // The same reload as 142's restriction, for the second chain. 153 is fetched from the row list
    // 154. It becomes a one-element placeholder list when the result is empty while 154 has
    // elements and 150 is not locked.
    attr[152].setRestriction(new Restriction(new VariableAttr(attr[152])
      , new Expr[]
        {
          new ActionAssign(attr[153]
                           , new ExprExtFun("GetAccountsOnRowManager"
                             , Cache.c1.t6
                             , new Expr[]
                               {
                                 new VariableAttr(attr[154])
                                 , ValueInt.New(0)
                               }
                             , Cache.c1.ta170
                             )
                           , false
            )
          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
                                                         new ExprLength(
                                                           new VariableAttr(
                                                             attr[153]))
                                                         , ValueInt.
                                                           valueInt0
                       ), new ExprGtInt(new ExprLength(new VariableAttr(
                                                         attr[154]))
                                        , ValueInt.valueInt0
                )
                                       )
                                       , new ExprEqqInt(new ExprIsLocked(
                                                          new VariableAttr(
                                              attr[150])), ValueInt.New(0))
               )
                 , new ActionList
                     (new Expr[]
                       {
                         new ActionAssign(attr[153]
                                          , new ExprList
                                              (new Expr[]
                                                {ValueNothing.valueNothing
                                                }
                            )
                                          , false
                           )
                       }
                      )
                 , new ActionList(Cache.c1.ea18)
            )
        }
      )
    );
    // 155 tests 152 to choose between fetching and its cache.
    attr[152].setObserver(attr[155]);
    // Starts empty, so 151 starts true and 150 starts on its stored value 158.
    attr[153].setExpr(new ExprList(new Expr[0]));
    // 151 and 150 both read 153, hence both are observers.
    attr[153].setObserver(new AttrRef[] {attr[151], attr[150]});
    // Starts with the same cached value as 144. The button handler writes its local 1 into both
    // row lists, so when its local 0 is true the two lists end up equal.
    attr[154].setExpr(new ExprList(new Expr[] {Cache.c6.s2923}));
    // Mirrors 144's restriction: 153 is reloaded only when 152 is already set, and then 152 is set
    // to 1.
    attr[154].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[]
        {new // Abonnement____222
             ExprIf(// Abonnement____222
                    new VariableAttr(attr[152])
                    , // Abonnement____222
                    new ActionList
                      (new Expr[]
                        {
                          new ActionAssign(attr[153]
                                           , new ExprExtFun(
                                               "GetAccountsOnRowManager"
                                               , Cache.c1.t6
                                               , new Expr[]
                                                 {
                                                   new VariableAttr(attr[154]
                                       )
                                                   , ValueInt.New(0)
                                                 }
                                               , Cache.c1.ta170
                              )
                                           , false
                          )
                           , new ExprIf(// Abonnement____213
                                        new ExprAndBool(new ExprAndBool(
                                                          new ExprEqqInt(
                                                            new ExprLength(
                                                              new VariableAttr(
                                                                attr[153]))
                                                            , ValueInt.valueInt0
                                        ), new ExprGtInt(new ExprLength(
                                                           new VariableAttr(
                                                             attr[154]))
                                                         , ValueInt.valueInt0
                                 )
                                                        )
                                                        , new ExprEqqInt(new ExprIsLocked(
                                                                           new VariableAttr(
                                                               attr[150])
                                                           ), ValueInt.New(0))
                                )
                                          , new ActionList
                                              (new Expr[]
                                                {
                                                  new ActionAssign(attr[153]
                                                                   , new ExprList
                                                                       (new Expr[]
                                                                         {
                                                                           ValueNothing.valueNothing
                                                                         }
                                                 )
                                                                   , false
                                                    )
                                                }
                                               )
                                          , new ActionList(Cache.c1.ea18)
                           )
                         }
                        )
                    , new ActionList(Cache.c1.ea18)
           )
           , new ActionAssign(attr[152], ValueInt.New(1), false)
        }
      )
    );
    // 155 passes 154 to the balance function, hence the observer.
    attr[154].setObserver(attr[155]);
    // Balance of the second chain. It differs from 145 only in its second argument to
    // GetSaldoFromAccountRowList: -1 (the negation of 1) here instead of 0. It also uses 152 as
    // its flag, 154 as its row list and 156 as its cached fallback.
    attr[155].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[152])
                                                 , new VariableAttr(
                                                     new AttrRefWithIndex(2, 38, 7
                                                                          , ValueInt.
                                                                            valueInt1
                                                 )
                                                   )
                                    ), new ExprExtFun("GetSaldoFromAccountRowList"
                                                      , Type.typeCurrency
                                                      , new Expr[]
                                                        {
                                                          new VariableAttr(
                                                            attr[154])
                                                          , new
                                                            ExprUminusInt(ValueInt.
                                                                          valueInt1
                                             )
                                                          , ValueInt.New(0)
                                                        }
                                                      , Cache.c1.ta185
                   )
                     , new VariableAttr(attr[156])
             )
        );
    // The same fetch-then-cache step as 145's restriction: 152 is cleared and the fresh balance is
    // copied into 156.
    attr[155].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[152]
                                                                             )
                                                             , new VariableAttr(
                                                                 new AttrRefWithIndex(
                                                                   2, 38, 7, ValueInt.
                                                                     valueInt1
                                                               )
                                                                 )
                               )
      , new Expr[]
        {
          new ActionAssign(attr[152], ValueInt.New(0), false)
          , new ActionAssign(attr[156], new VariableAttr(attr[155]), false)
        }
      )
    );
    // 150 returns 155 or its negation, hence the observer.
    attr[155].setObserver(attr[150]);
    // Balance cache of the second chain, nothing until the first fetch; a locked 150 sets it to 0.
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].setObserver(attr[155]);
    // Sign flag of the second chain, starting at 1, so 150 negates 155 by default.
    attr[157].setExpr(1);
    attr[157].setObserver(attr[150]);
    // Stored amount for 150, filled by 150's restriction and returned while 151 is true.
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].setObserver(attr[150]);
    // 160 gets only the value nothing here, with no restriction or observers.
    attr[160].setExpr(ValueNothing.valueNothing);
  }
}
