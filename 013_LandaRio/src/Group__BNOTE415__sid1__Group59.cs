/*
 * Defines a form group holding two child sections and, in buildRef, links the shared attributes
 * 813–823 through expressions, restrictions and observers. attr[817] is a list picked by the
 * string in attr[1997], and its restriction raises the flag attr[815]. While that flag is set,
 * attr[816] is reloaded through GetAccountsOnRowManager and attr[818] computes a currency balance
 * with GetSaldoFromAccountRowList; clearing the flag caches that balance in attr[819]. attr[813]
 * returns that balance, negated when attr[820] is set, or the stored attr[821] when no accounts
 * exist. A "Button" handler calls BKFieldConnectToRowManager and, when its first result is true,
 * replaces 817 and 820 and resets 813.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attribute logic is attached only when buildRef runs, and buildRef walks subNode, so it
/// depends on the children the names constructor creates.
/// </summary>
public class Group__BNOTE415__sid1__Group59
    : Group
{
    /// <summary>
    /// Creates no children; buildRef walks subNode, so it relies on subNode being set some other
    /// way.
    /// </summary>
    public Group__BNOTE415__sid1__Group59()
    {
    }

    /// <summary>
    /// Single-name form: chains to the array constructor with a null names array, so the base
    /// receives null and the children are built first; only afterwards is name replaced by a
    /// one-element array.
    /// </summary>
    public Group__BNOTE415__sid1__Group59(
        Form formRoot
        , Section parent
        , string name
        , int nodeNo
        )
        : this( formRoot, parent, (string[])null, nodeNo )
    {
        // Runs after the base and array constructors have finished, so anything the base derived
        // from names during construction saw null, not this name.
        this.name = new string[1] { name };
    }

    public Group__BNOTE415__sid1__Group59
    (
          Form formRoot
        , Section parent
        , string[] names
        , int nodeNo
    )
        : base( formRoot, parent, names, nodeNo )
    {
        // Each child gets this group as parent: a Field__CurrencyWithAccountRowList with 812 and a
        // Field__StandardBitBtn with 822, whose numbers sit around the attribute range 813–823
        // wired in buildRef.
        subNode = new LandaRio.Delf.Base.Section[2]
        {
            new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f305, 812, 0 ),
            new Field__StandardBitBtn( formRoot, this, Cache.c1.f306, 822 ),
        };
    }

    public override void buildRef()
    {
        // attr is the form-wide attribute table; every index used below (813–823 and also 32, 34,
        // 1568, 1997, 2043) points into this shared array.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs before base.buildRef and the children's buildRef, so the subnode hash is in place
        // when they run.
        initSubNodeHash();
    
        // Skips base.buildRef when buildRef_hasBeenCalled is already true; the child loop and all
        // attribute wiring below run again on every call.
        if ( !buildRef_hasBeenCalled )
        {
          base.buildRef();
        }
    
        // Children build their references before this group's expressions are attached, in subNode
        // order: the 812 field first, then the 822 button.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // One handler for "Button". It calls BKFieldConnectToRowManager with the list in 817 and
        // the flag attr[32] && !attr[34], and LocBind with count 3 exposes the results as locals 0
        // to 2. If local 0 is true, local 2 goes to 820, local 1 to 817, and 813 is reset to 0;
        // otherwise the shared Cache.c1.ea18 list runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1]
        {
            new LandaRio.Delf.Base.EventHandler
            (
                  "Button"
                , (Type[])null
                , 0
                , new LandaRio.Delf.Base.Expr[1]
                  {
                    new ExprLocBind
                    (
                        new LocBind
                        (
                              3
                            , new ExprExtFun
                              (
                                  "BKFieldConnectToRowManager"
                                , Cache.c1.t169
                                , new Expr[2]
                                  {
                                      new VariableAttr(attr[817])
                                    , new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
                                  }
                                , Cache.c1.ta170
                              )
                        )
                        , new ActionList( new Expr[1] {new ExprIf
                                (
                                      new VariableLocal(0)
                                    , new ActionList( new Expr[3] 
                                          {  new ActionAssign(attr[820], new VariableLocal(2), false)
                                           , new ActionAssign(attr[817], new VariableLocal(1), false)
                                           , new ActionAssign(attr[813], LandaRio.Delf.Base.ValueInt.New(0), true)
                                          } )
                                    , new ActionList(Cache.c1.ea18)
                                ) }
                        )
                    )
                  }
            )
        };
        
      // 813 is evaluated in order. If 814 is true, it takes the stored 821. Otherwise, if 816 is
      // empty, it is nothing; the ValueInt 0 operand of the OR leaves only the emptiness test
      // deciding. Otherwise it is 818, negated when 820 is set. Example: with 814 false, one
      // account in 816, 818 = 250 and 820 = 1, the result is -250; with 820 = 0 it is 250.
      attr[813].setExpr(
            new LandaRio.Delf.Base.ExprIf( 
                  new LandaRio.Delf.Base.VariableAttr(attr[814])
                , new LandaRio.Delf.Base.VariableAttr(attr[821])
                , new LandaRio.Delf.Base.ExprIf( 
                      new LandaRio.Delf.Base.ExprOrBool( 
                          LandaRio.Delf.Base.ValueInt.New(0)
                        , new LandaRio.Delf.Base.ExprEmpty( 
                              new LandaRio.Delf.Base.VariableAttr(attr[816])
                          )
                      )
                    , LandaRio.Delf.Base.ValueNothing.valueNothing
                    , new LandaRio.Delf.Base.ExprIf( 
                          new LandaRio.Delf.Base.VariableAttr(attr[820])
                        , new LandaRio.Delf.Base.ExprUminusDouble( 
                              new LandaRio.Delf.Base.VariableAttr(attr[818])
                          )
                        , new LandaRio.Delf.Base.VariableAttr(attr[818])
                    )
                )
            )
    );
    // Zero decimal places are set for 813, although the balance it mirrors from 818 is typed as
    // currency.
    attr[813].Decimals = 0;
    // Guard 1 with two actions in order. First, when 813 is locked, 816 and 817 are cleared to
    // empty lists and 819 and 820 are set to 0, dropping the account link. Second, when 814 is
    // true or 816 is empty, the current 813 is copied into 821, which 813's first branch returns;
    // otherwise 821 is set to nothing.
    attr[813].setRestriction(
        new LandaRio.Delf.Base.Restriction
        (
            LandaRio.Delf.Base.ValueInt.New(1)
            , new LandaRio.Delf.Base.Expr[2]
        {
            new LandaRio.Delf.Base.ExprIf
            (
                  new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[813]))
                , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[4]
                      {
                          new LandaRio.Delf.Base.ActionAssign( attr[816], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false )
                        , new LandaRio.Delf.Base.ActionAssign( attr[817], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ), false )
                        , new LandaRio.Delf.Base.ActionAssign( attr[819], LandaRio.Delf.Base.ValueInt.New(0), true )
                        , new LandaRio.Delf.Base.ActionAssign( attr[820], LandaRio.Delf.Base.ValueInt.New(0), true )
                      } )
                , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
            )
          , new LandaRio.Delf.Base.ExprIf
            (
                  new LandaRio.Delf.Base.ExprOrBool
                  (
                        new LandaRio.Delf.Base.VariableAttr(attr[814])
                      , new LandaRio.Delf.Base.ExprOrBool
                        (
                          LandaRio.Delf.Base.ValueInt.New(0)
                          , new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr(attr[816]) )
                        )
                  )
                , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[1]
                      {
                          new LandaRio.Delf.Base.ActionAssign( attr[821], new LandaRio.Delf.Base.VariableAttr(attr[813]), false )
                      } )
                , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[1]
                      {
                          new LandaRio.Delf.Base.ActionAssign( attr[821], LandaRio.Delf.Base.ValueNothing.valueNothing, false )
                      } )
            )
        }
    )
    );
    // 813 feeds three dependents outside this group: attr[2043], the attribute reached by
    // AttrRefWithSelection(129, 1854, 2, 7), and attr[1568].
    attr[813].setObserver
    (
            attr[2043]
            , new LandaRio.Delf.Base.AttrRefWithSelection(129, 1854, 2, 7)
            , attr[1568]
    );
    // 814 is true exactly when 816 is not non-empty, i.e. when no accounts are listed; it selects
    // the 821 branch of 813.
    attr[814].setExpr
    (
            new LandaRio.Delf.Base.ExprNot
            ( 
                new LandaRio.Delf.Base.ExprNotEmpty( 
                    new LandaRio.Delf.Base.VariableAttr
                    ( 
                          attr[816]
                    ) 
                )
            )
    );
    // When 814 turns false because accounts are listed again, 813 is assigned 0, dropping the
    // value it held on the no-account branch.
    attr[814].setRestriction
    (
        new LandaRio.Delf.Base.Restriction
        (
              LandaRio.Delf.Base.ValueInt.New(1)
            , new LandaRio.Delf.Base.Expr[1]
                { 
                    new LandaRio.Delf.Base.ExprIf
                    ( 
                          new LandaRio.Delf.Base.ExprNot
                          ( 
                                new LandaRio.Delf.Base.VariableAttr
                                    ( 
                                        attr[814]
                                    ) 
                          )
                        , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[1] 
                                { 
                                    new LandaRio.Delf.Base.ActionAssign
                                    ( 
                                          attr[813]
                                        , LandaRio.Delf.Base.ValueInt.New(0)
                                        , true 
                                    )
                                }
                            )
                        , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                }
            )
    );
    // 813 tests 814 first, so 813 is registered as its observer.
    attr[814].setObserver(attr[813]);
    
    // 815 starts at 0 and acts as a refresh flag: 817's restriction sets it to 1, and 818's
    // restriction clears it once a balance is cached.
    attr[815].setExpr( 0 );
    
    // Guarded by the flag 815 itself. It reloads 816 with GetAccountsOnRowManager(817, 32 && !34).
    // If that returns an empty list while 817 is non-empty and 813 is not locked, 816 becomes a
    // one-element list holding nothing, so its length is 1 rather than 0. Example: 817 has four
    // entries and no accounts come back, which leaves 816 = [nothing].
    attr[815].setRestriction
    (
        new LandaRio.Delf.Base.Restriction
        (
              new LandaRio.Delf.Base.VariableAttr( attr[815] )
            , new LandaRio.Delf.Base.Expr[2]
              {
                    new LandaRio.Delf.Base.ActionAssign
                    ( 
                          attr[816]
                        , new LandaRio.Delf.Base.ExprExtFun
                          ( 
                                "GetAccountsOnRowManager"
                              , Cache.c1.t6
                              , new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr( attr[817]), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[32]), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[34]))) }
                              , Cache.c1.ta170
                          )
                        , false
                    )
                  , new LandaRio.Delf.Base.ExprIf
                    ( 
                          new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[816])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[817])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[813])), LandaRio.Delf.Base.ValueInt.New(0)))
                        , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign( attr[816], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] {  LandaRio.Delf.Base.ValueNothing.valueNothing }), false ) } )
                        , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
              }
        )
    );
    // 818's computed branch and its restriction both read 815, so 818 observes it.
    attr[815].setObserver( attr[818] );
    
    // 816 starts as an empty list, so before any reload 814 is true and 813 returns 821.
    attr[816].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ) );
    // 814 and 813 both test whether 816 is empty.
    attr[816].setObserver( attr[814], attr[813] );
    
    // 817 is chosen by comparing attr[1997] with six cached strings in turn. A match on
    // Cache.c7.s3450 yields a four-element list built by three ExprAddList calls; each other match
    // yields a one-element list. No match yields nothing rather than an empty list.
    attr[817].setExpr
    (
        new LandaRio.Delf.Base.ExprIf
        ( 
            new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr( attr[1997] ), Cache.c7.s3450 )
            , new LandaRio.Delf.Base.ExprAddList( new LandaRio.Delf.Base.ExprAddList ( new LandaRio.Delf.Base.ExprAddList( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c7.s3406 }), new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3671 })), new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3672 })), new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3673 }))
            , new LandaRio.Delf.Base.ExprIf
              ( 
                    new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr( attr[1997] ), Cache.c8.s3505 )
                  , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3674 }) 
                  , new LandaRio.Delf.Base.ExprIf
                    ( 
                          new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr( attr[1997] ), Cache.c6.s2811 )
                        , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c7.s3489}) 
                        , new LandaRio.Delf.Base.ExprIf
                          ( 
                                new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr( attr[1997] ), Cache.c8.s3507 )
                              , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3675 }) 
                              , new LandaRio.Delf.Base.ExprIf
                                ( 
                                      new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr( attr[1997] ), Cache.c8.s3508 )
                                    , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3676 }) 
                                    , new LandaRio.Delf.Base.ExprIf
                                      ( 
                                            new LandaRio.Delf.Base.ExprEqqString( new LandaRio.Delf.Base.VariableAttr( attr[1997] ), Cache.c8.s3509 )
                                          , new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] { Cache.c8.s3677 }) 
                                          , LandaRio.Delf.Base.ValueNothing.valueNothing
                                        )
                                  )
                            )
                    )
              )
          )
    );
    // Guard 1 with two actions. If 815 is already set, 816 is reloaded exactly as 815's
    // restriction does, including the one-nothing placeholder. Then 815 is set to 1 in every case,
    // which opens the balance branch of 818 whenever the indexed reference there is also true.
    attr[817].setRestriction
    (
        new LandaRio.Delf.Base.Restriction
        (
              LandaRio.Delf.Base.ValueInt.New(1)
            , new LandaRio.Delf.Base.Expr[2]
                {
                    new LandaRio.Delf.Base.ExprIf
                    ( 
                          new LandaRio.Delf.Base.VariableAttr( attr[815] )
                        , new LandaRio.Delf.Base.ActionList ( new LandaRio.Delf.Base.Expr[2] 
                          { 
                            new LandaRio.Delf.Base.ActionAssign( 
                                  attr[816]
                                , new LandaRio.Delf.Base.ExprExtFun( 
                                    "GetAccountsOnRowManager"
                                    , Cache.c1.t6
                                    , new LandaRio.Delf.Base.Expr[2]{ new LandaRio.Delf.Base.VariableAttr(attr[817]), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr(attr[34])))}
                                    , Cache.c1.ta170
                                  )
                                , false
                            )                        
                          , new LandaRio.Delf.Base.ExprIf
                            ( 
                                  new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[816])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[817])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attr[813])), LandaRio.Delf.Base.ValueInt.New(0)))
                              , new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign( attr[816], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[1] {  LandaRio.Delf.Base.ValueNothing.valueNothing }), false ) } )
                              , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                          })
                        , new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                    )
                    , new LandaRio.Delf.Base.ActionAssign( attr[815], LandaRio.Delf.Base.ValueInt.New(1), false )
                }
        )
    );
    // 818 passes 817 to GetSaldoFromAccountRowList, so 818 observes it.
    attr[817].setObserver(attr[818]);
    // When 815 and the value at AttrRefWithIndex(2, 40, 7, index 1) are both true, 818 is
    // GetSaldoFromAccountRowList(817, 0, 32 && !34) typed as currency; otherwise it falls back to
    // the cached 819. Example: with 815 = 0 and 819 = 120, 818 gives 120 without calling the
    // function.
    attr[818].setExpr
    (
        new LandaRio.Delf.Base.ExprIf
        ( 
              new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[815] ), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )))
            , new LandaRio.Delf.Base.ExprExtFun( 
                  "GetSaldoFromAccountRowList"
                , LandaRio.Delf.Base.Type.typeCurrency
                , new LandaRio.Delf.Base.Expr[3]{ new LandaRio.Delf.Base.VariableAttr( attr[817] ), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))}
                , Cache.c1.ta185
              )
            , new LandaRio.Delf.Base.VariableAttr( attr[819] ) 
        )
    );
    
    // Uses the same guard as 818's computed branch. It clears 815 and copies 818 into 819, so the
    // fallback branch returns the last computed balance until 817's restriction raises the flag
    // again.
    attr[818].setRestriction
    (
        new LandaRio.Delf.Base.Restriction
        (
              new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( attr[815] ), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex( 2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )))
            , new LandaRio.Delf.Base.Expr[2]
                {
                      new LandaRio.Delf.Base.ActionAssign
                      ( 
                            attr[815]
                          , LandaRio.Delf.Base.ValueInt.New( 0 )
                          , false 
                      )
                    , new LandaRio.Delf.Base.ActionAssign
                      ( 
                            attr[819]
                          , new LandaRio.Delf.Base.VariableAttr(attr[818])
                          , false 
                      )
                }
        )
    );
    // 813 returns 818 (or its negation) on its last branch, so it observes 818.
    attr[818].setObserver( attr[813] );
    
    // 819 starts as nothing, so until a balance has been cached, 818's fallback branch yields
    // nothing.
    attr[819].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    // 818 returns 819 on its fallback branch.
    attr[819].setObserver( attr[818] );
    
    // 820 starts at 0, meaning no negation in 813. The Button handler sets it from local 2, and
    // 813's lock branch resets it to 0.
    attr[820].setExpr( 0 );
    attr[820].setObserver( attr[813] );
    
    // 821 holds the value 813 returns while 814 is true; 813's own restriction writes it.
    attr[821].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[821].setObserver( attr[813] );
    
    // 823 is only given nothing as its expression here, with no restriction or observer.
    attr[823].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    }
}
