/*
 * Wires a form group made of two currency-typed row-list fields and one button, then attaches
 * formulas, restrictions and dependent lists to attribute blocks 683–691 and 693–701 (and 703) in
 * the form's shared attribute table. The constructors only create the three child nodes.
 * `buildRef` must run afterwards, since it reads `formRoot.attr` by fixed index and builds each
 * child before this group's own wiring. Both blocks follow one scheme: a row list drives an
 * external account lookup and an external amount fetch guarded by a flag, and the shown amount is
 * picked from a stored value, nothing, or the fetched amount with an optional sign flip. The
 * button handler calls one external connect function and writes its results into both blocks at
 * once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute index is hard-coded, and the highest one read is a[1171]. `formRoot.attr` must
/// therefore hold at least 1172 entries before `buildRef` runs, or the indexing throws.
/// </summary>
public class Group__BNOTE530__sid1__Group9 : Group
  {
    /// <summary>
    /// Creates no child nodes and sets no name. Only the four-argument constructors fill `subNode`,
    /// which `buildRef` walks by its length.
    /// </summary>
    public Group__BNOTE530__sid1__Group9()
    {}

    /// <summary>
    /// Passes a null names array down the chain and only afterwards sets `name` to a one-element
    /// array. The base constructor and all three child constructors therefore run while this
    /// group's name is still whatever null produced.
    /// </summary>
    public Group__BNOTE530__sid1__Group9( Form formRoot
                                        , Section parent
                                        , string name
                                        , int nodeNo
                                        )
      : this( formRoot
            , parent
            , (string[]) null
            , nodeNo
            )
    {
      // Wraps the single name so `name` has the same array shape the other constructor passes to
      // the base.
      string[] names = { name };
      this.name = names;
    }

    /// <summary>
    /// The base constructor runs first, so `formRoot`, `parent` and the names are in place before
    /// the children get `this` as their parent.
    /// </summary>
    public Group__BNOTE530__sid1__Group9( Form formRoot
                                        , Section parent
                                        , string[] names
                                        , int nodeNo
                                        )
      : base( formRoot
            , parent
            , names
            , nodeNo
            )
    {
      // The child count is fixed at three. `buildRef` iterates `subNode.Length`, so adding a child
      // means resizing this array too.
      subNode = new Section[3];
      // First field, node number 682, with 0 as its last argument. The attribute block that
      // `buildRef` wires for it is numbered 683 to 691, directly after this number.
      subNode[0] = new Field__CurrencyWithAccountRowList( formRoot
                                                        , this
                                                        , Cache.c1.f33
                                                        , 682
                                                        , 0
                                                        );
      // Second field, node number 692, built with the same arguments as the first except the
      // cached `f151` value. Its attribute block is numbered 693 to 701.
      subNode[1] = new Field__CurrencyWithAccountRowList( formRoot
                                                        , this
                                                        , Cache.c1.f151
                                                        , 692
                                                        , 0
                                                        );
      // Button, node number 702. `buildRef` gives this group an event handler tagged "Button" and
      // sets a[703] right after it.
      subNode[2] = new Field__StandardBitBtn( formRoot
                                            , this
                                            , Cache.c1.f23
                                            , 702
                                            );
    }

    /// <summary>
    /// Order matters: the sub-node hash is set up, the base wiring runs once, the children are
    /// built, and only then are the handler and attribute expressions attached. Each `setExpr`,
    /// `setRestriction` and `setObserver` call below targets an attribute by absolute index in the
    /// shared table.
    /// </summary>
    public override void buildRef()
    {
      // Short alias for the form-wide attribute table. Every attribute read or written below goes
      // through it by fixed index.
      Attr[]    a  = formRoot.attr;
      Section[] s  = formRoot.node;

      // Runs on every call, unlike the base `buildRef` below, which is skipped once the flag is
      // set.
      initSubNodeHash();

      // Guarded by `buildRef_hasBeenCalled`, so a repeated call does not redo the base wiring. The
      // child loop and every assignment after it still run each time.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      // Children are built before this group attaches its own expressions, so their `buildRef`
      // runs against attributes this method has not yet configured.
      for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

      // One handler with three steps. First it calls the external BKFieldConnectToRowManager with
      // the current row list a[687] and the boolean a[24] AND NOT a[26]. Then it binds the call's
      // result into the three locals 0–2 read by the body. If local 0 is truthy, it copies local 1
      // into both row lists (a[687], a[697]) and local 2 into both sign flags (a[690], a[700]),
      // and sets both amounts (a[683], a[693]) to 0. Otherwise it runs the shared `Cache.c1.ea18`
      // action list. A single call thus updates both fields together.
      eventHandler = new EventHandler[]
                     { new EventHandler( "Button"
                                       , null
                                       , 0
                                       , new Expr[]
                                         {  new ExprLocBind
                                                 ( new LocBind
                                                             ( 3
                                                             , new ExprExtFun
                                                                        ( "BKFieldConnectToRowManager"
                                                                        , Cache.c1.t169
                                                                        ,    new Expr[]
                                                                             {    new VariableAttr
                                                                                          ( a[687]
                                                                                          )
                                                                             ,    new ExprAndBool
                                                                                           (    new VariableAttr
                                                                                                         ( a[24]
                                                                                                         )
                                                                                           ,    new ExprNot
                                                                                                          (    new VariableAttr
                                                                                                                        ( a[26]
                                                                                                                        )
                                                                                                          )
                                                                                           )
                                                                             }
                                                                        , Cache.c1.ta170
                                                                        )
                                                             )
                                                 ,    new ActionList
                                                      (    new Expr[]
                                                           {    new ExprIf
                                                                     (    new VariableLocal( 0 )
                                                                     ,    new ActionList
                                                                          (    new Expr[]
                                                                               {    new ActionAssign
                                                                                         ( a[690]
                                                                                         ,    new VariableLocal
                                                                                              ( 2 )
                                                                                         , false
                                                                                         )
                                                                               ,    new ActionAssign
                                                                                         ( a[687]
                                                                                         ,    new VariableLocal
                                                                                              ( 1 )
                                                                                         , false
                                                                                         )
                                                                               ,    new ActionAssign
                                                                                         ( a[683]
                                                                                         , ValueInt.New( 0 )
                                                                                         , true
                                                                                         )
                                                                               ,    new ActionAssign
                                                                                         ( a[700]
                                                                                         ,    new VariableLocal
                                                                                              ( 2 )
                                                                                         , false
                                                                                         )
                                                                               ,    new ActionAssign
                                                                                         ( a[697]
                                                                                         ,    new VariableLocal
                                                                                              ( 1 )
                                                                                         , false
                                                                                         )
                                                                               ,    new ActionAssign
                                                                                         ( a[693]
                                                                                         , ValueInt.New( 0 )
                                                                                         , true
                                                                                         )
                                                                               }
                                                                          )
                                                                     ,    new ActionList
                                                                          (    Cache.c1.ea18
                                                                          )
                                                                     )
                                                         }
                                                      )
                                                 )
                                         }
                                       )
                     };

      // The shown amount is chosen in three steps. If a[684] holds, it returns the stored value
      // a[691]. Else, if a[686] is empty, it returns nothing; the constant 0 ORed in front does
      // not change that test. Otherwise it returns a[688], negated when a[690] is set. Example:
      // a[684] false, a[686] holding two accounts, a[690] = 1 and a[688] = 1200 give -1200; with
      // a[690] = 0 the result is 1200.
      a[683].setExpr
        (    new ExprIf
             (    new VariableAttr
                       ( a[684]
                       )
             ,    new VariableAttr
                       ( a[691]
                       )
             ,    new ExprIf
                  (    new ExprOrBool
                            (    ValueInt.New( 0 )
                            ,    new ExprEmpty
                                 (    new VariableAttr
                                           ( a[686]
                                           )
                                 )
                            )
                  ,    ValueNothing.valueNothing
                  ,    new ExprIf
                       (    new VariableAttr
                                 ( a[690]
                                 )
                       ,    new ExprUminusDouble
                            (    new VariableAttr
                                      ( a[688]
                                      )
                            )
                       ,    new VariableAttr
                            ( a[688]
                            )
                       )
                  )
             )
        );
      // Zero decimal places for the amount; set between the formula and the restriction, both of
      // which stay attached.
      a[683].Decimals = 0;
      // The condition is the constant 1, so both steps run whenever this restriction is evaluated.
      // If a[683] is locked, the account list and row list are emptied and a[689] and a[690] are
      // zeroed; otherwise `Cache.c1.ea18` runs. Next, when a[684] holds or a[686] is empty, the
      // amount is copied into a[691]; otherwise a[691] is set to nothing. That copy is what the
      // formula's first branch returns, so a stored amount survives only while there are no
      // accounts.
      a[683].setRestriction
        (    new Restriction
             (    ValueInt.New( 1 )
             , new Expr[]
               {    new ExprIf
                         (    new ExprIsLocked
                              (    new VariableAttr
                                        ( a[683]
                                        )
                              )
                         ,    new ActionList
                              (    new Expr[]
                                   {    new ActionAssign
                                             ( a[686]
                                             ,    new ExprList( new Expr[] { } )
                                             , false
                                             )
                                   ,    new ActionAssign
                                             ( a[687]
                                             ,    new ExprList( new Expr[] { } )
                                             , false
                                             )
                                   ,    new ActionAssign
                                             ( a[689]
                                             , ValueInt.New( 0 )
                                             , true
                                             )
                                   ,    new ActionAssign
                                             ( a[690]
                                             , ValueInt.New( 0 )
                                             , true
                                             )
                                   }
                              )
                         ,    new ActionList
                              (    Cache.c1.ea18
                              )
                         )
               ,    new ExprIf
                    (    new ExprOrBool
                              (    new VariableAttr
                                        ( a[684]
                                        )
                              ,    new ExprOrBool
                                   (    ValueInt.New( 0 )
                                   ,    new ExprEmpty
                                        (    new VariableAttr
                                                  ( a[686]
                                                  )
                                        )
                                   )
                              )
                    ,    new ActionList
                         (    new Expr[]
                              {    new ActionAssign
                                        ( a[691]
                                        ,    new VariableAttr
                                             ( a[683]
                                             )
                                        , false
                                        )
                              }
                         )
                    ,    new ActionList
                         (    new Expr[]
                              {    new ActionAssign
                                        ( a[691]
                                        , ValueNothing.valueNothing
                                        , false
                                        )
                              }
                         )
                    )
               }
             )
        );
      // The two listed attributes, a[1171] and a[1034], are named as dependents of the amount.
      // Throughout this method, each `setObserver` list matches the attributes whose formulas here
      // read the given attribute.
      a[683].setObserver( new AttrRef[] { a[1171], a[1034] } );

      // True when a[686] is not non-empty, that is, when the account lookup has left nothing to
      // show. It gates the stored-value branch of a[683].
      a[684].setExpr
        (    new ExprNot
             (    new ExprNotEmpty
                  (    new VariableAttr
                            ( a[686]
                            )
                  )
             )
        );
      // Always evaluated. When a[684] is false, meaning accounts are present, the amount is reset
      // to 0 so the formula takes over from the fetched value; otherwise `Cache.c1.ea18` runs.
      a[684].setRestriction
        (    new Restriction
             (    ValueInt.New( 1 )
             , new Expr[]
               {    new ExprIf
                         (    new ExprNot
                              (    new VariableAttr
                                        ( a[684]
                                        )
                              )
                         ,    new ActionList
                              (    new Expr[]
                                   {    new ActionAssign
                                             ( a[683]
                                             , ValueInt.New( 0 )
                                             , true
                                             )
                                   }
                              )
                         ,    new ActionList
                              (    Cache.c1.ea18
                              )
                         )
               }
             )
        );
      // a[683] is the only formula here that reads a[684].
      a[684].setObserver( a[683] );

      // Starts at 0 and serves as a refresh flag. The a[687] restriction sets it to 1, and the
      // a[688] restriction clears it after a fetch.
      a[685].setExpr( 0 );
      // The condition is a[685] itself, so these steps run only while the flag is nonzero. They
      // refresh a[686] from GetAccountsOnRowManager(a[687], 0). If that yields length 0 while the
      // row list has rows and a[683] is not locked, a[686] becomes a one-element list holding
      // nothing instead of an empty list. Example: two rows, an empty lookup result and an
      // unlocked amount give a length-1 list; an empty row list leaves the result empty.
      a[685].setRestriction
        (    new Restriction
             (    new VariableAttr
                       ( a[685]
                       )
             , new Expr[]
               {    new ActionAssign
                         ( a[686]
                         ,    new ExprExtFun
                              (    "GetAccountsOnRowManager"
                              , Cache.c1.t6
                              ,    new Expr[]
                                   {    new VariableAttr
                                             ( a[687]
                                             )
                                   ,    ValueInt.New( 0 )
                                   }
                              , Cache.c1.ta170
                              )
                         , false
                         )
               ,    new ExprIf
                    (    new ExprAndBool
                         (    new ExprAndBool
                              (    new ExprEqqInt
                                        (    new ExprLength
                                             (    new VariableAttr
                                                       ( a[686]
                                                       )
                                             )
                                        ,    ValueInt.valueInt0
                                        )
                              ,    new ExprGtInt
                                   (    new ExprLength
                                        (    new VariableAttr
                                                  ( a[687]
                                                  )
                                        )
                                   ,    ValueInt.valueInt0
                                   )
                              )
                         ,    new ExprEqqInt
                              (    new ExprIsLocked
                                   (    new VariableAttr
                                             ( a[683]
                                             )
                                   )
                              ,    ValueInt.New( 0 )
                              )
                         )
                    ,    new ActionList
                         (    new Expr[]
                              {    new ActionAssign
                                        ( a[686]
                                        ,    new ExprList( new Expr[] { ValueNothing.valueNothing } )
                                        , false
                                        )
                              }
                         )
                    ,    new ActionList
                         (    Cache.c1.ea18
                         )
                    )
               }
             )
        );
      // a[688] reads the flag in both its formula and its restriction condition.
      a[685].setObserver( new AttrRef[] { a[688] } );

      // Starts as an empty list, so before the first lookup the amount formula yields nothing.
      a[686].setExpr( new ExprList( new Expr[] { } ) );
      // Both a[684] and a[683] test whether this list is empty.
      a[686].setObserver( new AttrRef[] { a[684], a[683] } );

      // Initial row list: one element taken from `Cache.c8.s3942`. It is non-empty, so the length
      // check in the lookup step is met from the start.
      a[687].setExpr( new ExprList( new Expr[] { Cache.c8.s3942 } ) );
      // Always evaluated. If the flag a[685] is already set, the same lookup and length-1
      // substitution as in a[685]'s restriction run here; otherwise `Cache.c1.ea18` runs. The last
      // step sets the flag to 1 unconditionally, so any pass through this restriction opens the
      // fetch branch of a[688]. The lookup steps are written out in both places, so a change to
      // one needs the same change in the other.
      a[687].setRestriction
        (    new Restriction
             (    ValueInt.New( 1 )
             , new Expr[]
               {    new ExprIf
                         (    new VariableAttr
                              (    a[685]
                              )
                         ,    new ActionList
                              (    new Expr[]
                                   {    new ActionAssign
                                             ( a[686]
                                             ,    new ExprExtFun
                                                  (    "GetAccountsOnRowManager"
                                                  , Cache.c1.t6
                                                  ,    new Expr[]
                                                       {    new VariableAttr
                                                                 ( a[687]
                                                                 )
                                                       ,    ValueInt.New( 0 )
                                                       }
                                                  , Cache.c1.ta170
                                                  )
                                             , false
                                             )
                                   ,    new ExprIf
                                        (    new ExprAndBool
                                             (    new ExprAndBool
                                                  (    new ExprEqqInt
                                                            (    new ExprLength
                                                                 (    new VariableAttr
                                                                           ( a[686]
                                                                           )
                                                                 )
                                                            ,    ValueInt.valueInt0
                                                            )
                                                  ,    new ExprGtInt
                                                       (    new ExprLength
                                                            (    new VariableAttr
                                                                      ( a[687]
                                                                      )
                                                            )
                                                       ,    ValueInt.valueInt0
                                                       )
                                                  )
                                             ,    new ExprEqqInt
                                                  (    new ExprIsLocked
                                                       (    new VariableAttr
                                                                 ( a[683]
                                                                 )
                                                       )
                                                  ,    ValueInt.New( 0 )
                                                  )
                                             )
                                        ,    new ActionList
                                             (    new Expr[]
                                                  {    new ActionAssign
                                                            ( a[686]
                                                            ,    new ExprList( new Expr[] { ValueNothing.valueNothing } )
                                                            , false
                                                            )
                                                  }
                                             )
                                        ,    new ActionList
                                             (    Cache.c1.ea18
                                             )
                                        )
                                   }
                              )
                         ,    new ActionList
                              (    Cache.c1.ea18
                              )
                         )
               ,    new ActionAssign
                    ( a[685]
                    , ValueInt.New( 1 )
                    , false
                    )
               }
             )
        );
      // The fetched amount a[688] depends on the row list as the first argument of its external
      // call.
      a[687].setObserver( a[688] );

      // Calls GetSaldoFromAccountRowList(a[687], 0, 0) as a currency value only when the flag
      // a[685] and the indexed reference (2, 40, 7, 1) are both truthy. Otherwise it returns the
      // saved copy in a[689], which is nothing until a first fetch has been stored.
      a[688].setExpr
        (    new ExprIf
             (    new ExprAndBool
                  (    new VariableAttr
                            ( a[685]
                            )
                  ,    new VariableAttr
                       (    new AttrRefWithIndex
                                 ( 2
                                 , 40
                                 , 7
                                 , ValueInt.valueInt1
                                 )
                       )
                  )
             ,    new ExprExtFun
                  (    "GetSaldoFromAccountRowList"
                  , Type.typeCurrency
                  , new Expr[]
                    {    new VariableAttr
                              ( a[687]
                              )
                    ,    ValueInt.valueInt0
                    ,    ValueInt.New( 0 )
                    }
                  , Cache.c1.ta185
                  )
             ,    new VariableAttr
                  (    a[689]
                  )
             )
        );
      // Uses the same two-part condition as the formula, so it acts exactly when a fetch branch is
      // taken. It clears the flag, then copies a[688] into a[689]. A raised flag therefore pairs
      // one external fetch with a reset and a saved copy, and later evaluations read the copy.
      a[688].setRestriction
        (    new Restriction
             (    new ExprAndBool
                  (    new VariableAttr
                            ( a[685]
                            )
                  ,    new VariableAttr
                       (    new AttrRefWithIndex
                                 ( 2
                                 , 40
                                 , 7
                                 , ValueInt.valueInt1
                                 )
                       )
                  )
             , new Expr[]
               {    new ActionAssign
                         ( a[685]
                         , ValueInt.New( 0 )
                         , false
                         )
               ,    new ActionAssign
                         ( a[689]
                         ,    new VariableAttr
                              (    a[688]
                              )
                         , false
                         )
               }
             )
        );
      // The amount formula reads a[688] in both its plain and its negated branch.
      a[688].setObserver( new AttrRef[] { a[683] } );

      // The saved fetched value, which is nothing at start. It is written only by the a[688]
      // restriction and zeroed by the a[683] restriction when a[683] is locked.
      a[689].setExpr( ValueNothing.valueNothing );
      a[689].setObserver( a[688] );
      // Sign flag, initially 0, so the amount is not negated until the button handler writes local
      // 2 here.
      a[690].setExpr( 0 );
      a[690].setObserver( a[683] );
      // Stored amount, initially nothing. The a[683] restriction fills or clears it, and the
      // formula returns it while a[684] holds.
      a[691].setExpr( ValueNothing.valueNothing );
      a[691].setObserver( a[683] );
      // Same selection as the a[683] formula for the second block: stored value a[701] when a[694]
      // holds, nothing when a[696] is empty, otherwise a[698] negated when a[700] is set.
      a[693].setExpr
        (    new ExprIf
             (    new VariableAttr
                       ( a[694]
                       )
             ,    new VariableAttr
                       ( a[701]
                       )
             ,    new ExprIf
                  (    new ExprOrBool
                            (    ValueInt.New( 0 )
                            ,    new ExprEmpty
                                 (    new VariableAttr
                                           ( a[696]
                                           )
                                 )
                            )
                  ,    ValueNothing.valueNothing
                  ,    new ExprIf
                       (    new VariableAttr
                                 ( a[700]
                                 )
                       ,    new ExprUminusDouble
                            (    new VariableAttr
                                      ( a[698]
                                      )
                            )
                       ,    new VariableAttr
                            ( a[698]
                            )
                       )
                  )
             )
        );
      // Zero decimal places, as for a[683].
      a[693].Decimals = 0;
      // Mirrors the a[683] restriction, using a[693] through a[701]. When locked it empties a[696]
      // and a[697] and zeroes a[699] and a[700]. It then keeps a[701] equal to the amount only
      // while a[694] holds or a[696] is empty.
      a[693].setRestriction
        (    new Restriction
             (    ValueInt.New( 1 )
             , new Expr[]
               {    new ExprIf
                         (    new ExprIsLocked
                              (    new VariableAttr
                                        ( a[693]
                                        )
                              )
                         ,    new ActionList
                              (    new Expr[]
                                   {    new ActionAssign
                                             ( a[696]
                                             ,    new ExprList( new Expr[] { } )
                                             , false
                                             )
                                   ,    new ActionAssign
                                             ( a[697]
                                             ,    new ExprList( new Expr[] { } )
                                             , false
                                             )
                                   ,    new ActionAssign
                                             ( a[699]
                                             , ValueInt.New( 0 )
                                             , true
                                             )
                                   ,    new ActionAssign
                                             ( a[700]
                                             , ValueInt.New( 0 )
                                             , true
                                             )
                                   }
                              )
                         ,    new ActionList
                              (    Cache.c1.ea18
                              )
                         )
               ,    new ExprIf
                    (    new ExprOrBool
                              (    new VariableAttr
                                        ( a[694]
                                        )
                              ,    new ExprOrBool
                                   (    ValueInt.New( 0 )
                                   ,    new ExprEmpty
                                        (    new VariableAttr
                                                  ( a[696]
                                                  )
                                        )
                                   )
                              )
                    ,    new ActionList
                         (    new Expr[]
                              {    new ActionAssign
                                        ( a[701]
                                        ,    new VariableAttr
                                             ( a[693]
                                             )
                                        , false
                                        )
                              }
                         )
                    ,    new ActionList
                         (    new Expr[]
                              {    new ActionAssign
                                        ( a[701]
                                        , ValueNothing.valueNothing
                                        , false
                                        )
                              }
                         )
                    )
               }
             )
        );
      // Differs from a[683] in its second dependent, a[1036] in place of a[1034]. a[1171] depends
      // on both amounts.
      a[693].setObserver( new AttrRef[] { a[1171], a[1036] } );

      // True when the second account list a[696] is not non-empty, gating the stored-value branch
      // of a[693].
      a[694].setExpr
        (    new ExprNot
             (    new ExprNotEmpty
                  (    new VariableAttr
                            ( a[696]
                            )
                  )
             )
        );
      // Resets the second amount to 0 whenever a[694] is false, that is, when accounts are
      // present.
      a[694].setRestriction
        (    new Restriction
             (    ValueInt.New( 1 )
             , new Expr[]
               {    new ExprIf
                         (    new ExprNot
                              (    new VariableAttr
                                        ( a[694]
                                        )
                              )
                         ,    new ActionList
                              (    new Expr[]
                                   {    new ActionAssign
                                             ( a[693]
                                             , ValueInt.New( 0 )
                                             , true
                                             )
                                   }
                              )
                         ,    new ActionList
                              (    Cache.c1.ea18
                              )
                         )
               }
             )
        );
      // a[693] is the only reader of a[694].
      a[694].setObserver( a[693] );

      // Refresh flag for the second block, starting at 0. It is raised by the a[697] restriction
      // and cleared by the a[698] restriction.
      a[695].setExpr( 0 );
      // Runs only while a[695] is nonzero. It refreshes a[696] through
      // GetAccountsOnRowManager(a[697], 0). An empty result with a non-empty row list and an
      // unlocked a[693] becomes a length-1 list holding nothing.
      a[695].setRestriction
        (    new Restriction
             (    new VariableAttr
                       ( a[695]
                       )
             , new Expr[]
               {    new ActionAssign
                         ( a[696]
                         ,    new ExprExtFun
                              (    "GetAccountsOnRowManager"
                              , Cache.c1.t6
                              ,    new Expr[]
                                   {    new VariableAttr
                                             ( a[697]
                                             )
                                   ,    ValueInt.New( 0 )
                                   }
                              , Cache.c1.ta170
                              )
                         , false
                         )
               ,    new ExprIf
                    (    new ExprAndBool
                         (    new ExprAndBool
                              (    new ExprEqqInt
                                        (    new ExprLength
                                             (    new VariableAttr
                                                       ( a[696]
                                                       )
                                             )
                                        ,    ValueInt.valueInt0
                                        )
                              ,    new ExprGtInt
                                   (    new ExprLength
                                        (    new VariableAttr
                                                  ( a[697]
                                                  )
                                        )
                                   ,    ValueInt.valueInt0
                                   )
                              )
                         ,    new ExprEqqInt
                              (    new ExprIsLocked
                                   (    new VariableAttr
                                             ( a[693]
                                             )
                                   )
                              ,    ValueInt.New( 0 )
                              )
                         )
                    ,    new ActionList
                         (    new Expr[]
                              {    new ActionAssign
                                        ( a[696]
                                        ,    new ExprList( new Expr[] { ValueNothing.valueNothing } )
                                        , false
                                        )
                              }
                         )
                    ,    new ActionList
                         (    Cache.c1.ea18
                         )
                    )
               }
             )
        );
      // a[698] reads this flag in its formula and in its restriction condition.
      a[695].setObserver( new AttrRef[] { a[698] } );

      // Empty at start, so the second amount formula yields nothing until a lookup fills it.
      a[696].setExpr( new ExprList( new Expr[] { } ) );
      // Both a[694] and a[693] test this list for emptiness.
      a[696].setObserver( new AttrRef[] { a[694], a[693] } );

      // Starts with the same single cached element as a[687]. The button handler later overwrites
      // both with the same local 1.
      a[697].setExpr( new ExprList( new Expr[] { Cache.c8.s3942 } ) );
      // Mirrors the a[687] restriction. It repeats the lookup when the flag is already set and
      // always ends by setting a[695] to 1.
      a[697].setRestriction
        (    new Restriction
             (    ValueInt.New( 1 )
             , new Expr[]
               {    new ExprIf
                         (    new VariableAttr
                              (    a[695]
                              )
                         ,    new ActionList
                              (    new Expr[]
                                   {    new ActionAssign
                                             ( a[696]
                                             ,    new ExprExtFun
                                                  (    "GetAccountsOnRowManager"
                                                  , Cache.c1.t6
                                                  ,    new Expr[]
                                                       {    new VariableAttr
                                                                 ( a[697]
                                                                 )
                                                       ,    ValueInt.New( 0 )
                                                       }
                                                  , Cache.c1.ta170
                                                  )
                                             , false
                                             )
                                   ,    new ExprIf
                                        (    new ExprAndBool
                                             (    new ExprAndBool
                                                  (    new ExprEqqInt
                                                            (    new ExprLength
                                                                 (    new VariableAttr
                                                                           ( a[696]
                                                                           )
                                                                 )
                                                            ,    ValueInt.valueInt0
                                                            )
                                                  ,    new ExprGtInt
                                                       (    new ExprLength
                                                            (    new VariableAttr
                                                                      ( a[697]
                                                                      )
                                                            )
                                                       ,    ValueInt.valueInt0
                                                       )
                                                  )
                                             ,    new ExprEqqInt
                                                  (    new ExprIsLocked
                                                       (    new VariableAttr
                                                                 ( a[693]
                                                                 )
                                                       )
                                                  ,    ValueInt.New( 0 )
                                                  )
                                             )
                                        ,    new ActionList
                                             (    new Expr[]
                                                  {    new ActionAssign
                                                            ( a[696]
                                                            ,    new ExprList( new Expr[] { ValueNothing.valueNothing } )
                                                            , false
                                                            )
                                                  }
                                             )
                                        ,    new ActionList
                                             (    Cache.c1.ea18
                                             )
                                        )
                                   }
                              )
                         ,    new ActionList
                              (    Cache.c1.ea18
                              )
                         )
               ,    new ActionAssign
                    ( a[695]
                    , ValueInt.New( 1 )
                    , false
                    )
               }
             )
        );
      // a[698] passes this row list to its external fetch.
      a[697].setObserver( a[698] );

      // Same guard and fallback as a[688], but the second argument to GetSaldoFromAccountRowList
      // is -1 (the negation of 1) rather than 0. This is the only difference between the two
      // blocks' fetches.
      a[698].setExpr
        (    new ExprIf
             (    new ExprAndBool
                  (    new VariableAttr
                            ( a[695]
                            )
                  ,    new VariableAttr
                       (    new AttrRefWithIndex
                                 ( 2
                                 , 40
                                 , 7
                                 , ValueInt.valueInt1
                                 )
                       )
                  )
             ,    new ExprExtFun
                  (    "GetSaldoFromAccountRowList"
                  , Type.typeCurrency
                  , new Expr[]
                    {    new VariableAttr
                              ( a[697]
                              )
                    ,    new ExprUminusInt( ValueInt.valueInt1 )
                    ,    ValueInt.New( 0 )
                    }
                  , Cache.c1.ta185
                  )
             ,    new VariableAttr
                  (    a[699]
                  )
             )
        );
      // Same condition as the formula. It clears a[695] and saves a[698] into a[699], so later
      // evaluations read the saved copy.
      a[698].setRestriction
        (    new Restriction
             (    new ExprAndBool
                  (    new VariableAttr
                            ( a[695]
                            )
                  ,    new VariableAttr
                       (    new AttrRefWithIndex
                                 ( 2
                                 , 40
                                 , 7
                                 , ValueInt.valueInt1
                                 )
                       )
                  )
             , new Expr[]
               {    new ActionAssign
                         ( a[695]
                         , ValueInt.New( 0 )
                         , false
                         )
               ,    new ActionAssign
                         ( a[699]
                         ,    new VariableAttr
                              (    a[698]
                              )
                         , false
                         )
               }
             )
        );
      // The second amount reads a[698] in both its plain and negated branches.
      a[698].setObserver( new AttrRef[] { a[693] } );

      // Saved fetched value for the second block, nothing until the first copy.
      a[699].setExpr( ValueNothing.valueNothing );
      a[699].setObserver( a[698] );
      // Second sign flag, initially 0. The button handler writes the same local 2 here as into
      // a[690].
      a[700].setExpr( 0 );
      a[700].setObserver( a[693] );
      // Stored second amount, nothing at start. Only the a[693] restriction writes it.
      a[701].setExpr( ValueNothing.valueNothing );
      a[701].setObserver( a[693] );
      // Starts as nothing; no formula, restriction or dependent list is attached to it here.
      a[703].setExpr( ValueNothing.valueNothing );
    }
  }
