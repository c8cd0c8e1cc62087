/*
 * Builds a group holding two currency-with-account row lists and a button, then wires form
 * attributes 525–545 into a network of expressions, restrictions and observers. The constructor
 * creates the three child sections. buildRef must run afterwards: it resolves the base and each
 * child, and only then reads formRoot.attr to attach the logic. The two lists mirror each other.
 * Each pairs an account value, a cached balance, a fetched accounts list and a dispositions list,
 * guarded by a flag so the balance is read live once and then served from a cache. The button
 * event fills both lists from one external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Keeps no state of its own; everything lives in formRoot.attr at hard-coded indices, so two
/// instances on the same formRoot would read and write the same slots.
/// </summary>
public class Group__BNOTE712__sid1__Group7 : Group {
    /// <summary>
    /// Creates no child sections; subNode stays as the base class leaves it.
    /// </summary>
    public Group__BNOTE712__sid1__Group7() {}
    /// <summary>
    /// Runs the main constructor with a null names array, so the children exist before the name is
    /// set. It then wraps the single name in a one-element array, e.g. "x" ends as {"x"}.
    /// </summary>
    public Group__BNOTE712__sid1__Group7(Form formRoot, Section parent, string name,  int nodeNo) 
        :  this(formRoot, parent,  (string[])null, nodeNo){
        string[] Names = {name,} ;
        this.name = Names; 
        
    }
    /// <summary>
    /// Dann proc til rækker med CurrencyWithAccount
    /// </summary>
    public Group__BNOTE712__sid1__Group7(Form formRoot, Section parent, string[] names,  int nodeNo) 
        :  base(formRoot, parent, names, nodeNo){
        // Three fixed slots: 0 and 1 are the two row lists and 2 is the button. buildRef iterates
        // all of them.
        subNode = new Section[3];
        // Node numbers 524 and 534 sit just below the attribute blocks 525–533 and 535–543 that
        // buildRef wires for each list.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,  Cache.c1.f42, 
          524, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,  Cache.c1.f40, 
          534, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f64, 
          544);
    }
    /// <summary>
    /// Reads formRoot.attr by fixed index up to a[937], so the array must hold at least 938
    /// entries.
    /// </summary>
    public override void buildRef(){
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The flag stops a repeated buildRef from running the base step twice. The child
        // resolution and all attribute wiring below still run again on every call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Children resolve before this group's expressions are attached, so any child references
        // those expressions use already exist.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with the first list's dispositions and a
        // flag that is true only for an admin who is not a manager. It binds three locals: local 0
        // decides success, local 1 becomes dispositions and local 2 the action. On success both
        // lists get the same action and dispositions, and both account values reset to 0;
        // otherwise Cache.c1.ea18 runs. Only a[529] is passed in, so the second list's
        // dispositions never feed the call.
        eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, 
        new Expr[]{
        new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
          {new VariableAttr(a[529]),
          new ExprAndBool( new VariableAttr(a[24]) /* "IsADMIN"*/  , new ExprNot( new VariableAttr(a[26]) /* "IsManager"*/  )) }, Cache.c1.ta170)), 
          new ActionList( new Expr[]{new ExprIf( new VariableLocal(0) , 
            new ActionList( new Expr[]{new ActionAssign( a[532] /* "bmaction"*/  , new VariableLocal(2) , false), 
            new ActionAssign( a[529] /* "bmdispositions"*/  , new VariableLocal(1) , false), new ActionAssign( a[525] /* "bmaccount"*/  , 
            ValueInt.New(0), true), new ActionAssign( a[542] /* "bmaction_2"*/  , new VariableLocal(2) , false), 
            new ActionAssign( a[539] /* "bmdispositions_2"*/  , new VariableLocal(1) , false), new ActionAssign( a[535] /* "bmaccount_2"*/  , 
            ValueInt.New(0), true)}) , 
            new ActionList( Cache.c1.ea18)) }) )})};
        // Chosen in order. If list1HasSelected is true, the result is bmValue. Otherwise, if
        // accounts_list is empty, it is nothing. Otherwise it is staticsaldo, negated when
        // bmaction is set. The OR with constant false reduces to the emptiness test alone.
        // Example: staticsaldo 250 with bmaction set gives -250.
        a[525].setExpr(
          new ExprIf( new VariableAttr(a[526] /* "list1HasSelected"*/  ) , new VariableAttr(a[533] /* "bmValue"*/  ) , 
          
            new ExprIf( 
            new ExprOrBool( ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  , 
              new ExprEmpty( new VariableAttr(a[528] /* "accounts_list"*/  ))) , 
             ValueNothing.valueNothing, 
            new ExprIf( new VariableAttr(a[532] /* "bmaction"*/  ) , 
            new ExprUminusDouble( new VariableAttr(a[530] /* "staticsaldo"*/  )) , 
              new VariableAttr(a[530] /* "staticsaldo"*/  )))));
        a[525].Decimals = 0;  
        // Condition 1 makes both actions apply on every check. When bmaccount is locked, both
        // lists, static3 and bmaction are reset. Then bmValue copies bmaccount when
        // list1HasSelected holds or accounts_list is empty, and is cleared otherwise; that is the
        // value the expression's first branch reads back.
        a[525].setRestriction(
        new Restriction(ValueInt.New(1) /* anonymous*/ , 
        new Expr[] {
        new ExprIf( new ExprIsLocked( new VariableAttr(a[525] /* "bmaccount"*/  )) , 
        new ActionList( new Expr[]{new ActionAssign( a[528] /* "accounts_list"*/  , new ExprList( ), false), 
        new ActionAssign( a[529] /* "bmdispositions"*/  , new ExprList(  ), false), 
        new ActionAssign( a[531] /* "static3"*/  , ValueInt.New(0), true), 
        new ActionAssign( a[532] /* "bmaction"*/  , ValueInt.New(0), true)}) , 
          new ActionList(Cache.c1.ea18)), 
        new ExprIf( new ExprOrBool( new VariableAttr(a[526] /* "list1HasSelected"*/  ), 
          new ExprOrBool( ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  , 
          new ExprEmpty( new VariableAttr(a[528] /* "accounts_list"*/  )))) , 
        new ActionList( new ActionAssign( a[533] /* "bmValue"*/  , new VariableAttr(a[525] /* "bmaccount"*/  ), false)), 
          new ActionList( new ActionAssign( a[533] /* "bmValue"*/  , 
          ValueNothing.valueNothing, false)))}));  
          
        // The second list registers a[818] here instead of a[816]; a[937] is shared by both.
        a[525].setObserver(
          new AttrRef[]{
          a[937], 
          a[816]});  
        // True exactly when accounts_list has no entries, and false as soon as it holds any.
        a[526].setExpr(
          new ExprNot( new ExprNotEmpty( new VariableAttr(a[528] /* "accounts_list"*/  ))));
        // When accounts_list has entries, this resets bmaccount to 0. With an empty list it runs
        // Cache.c1.ea18.
        a[526].setRestriction(
        new Restriction(ValueInt.New(1) /* anonymous*/ , 
        new Expr[] {
        new ExprIf( new ExprNot( new VariableAttr(a[526] /* "list1HasSelected"*/  )) , 
          new ActionList( new ActionAssign( a[525] /* "bmaccount"*/  , 
          ValueInt.New(0), true)) , 
          new ActionList(Cache.c1.ea18))}));  
          
        a[526].setObserver(a[525] /* "bmaccount"*/  );
        // The flag starts at 0, so neither the accounts reload nor the live balance runs until
        // bmdispositions' restriction sets it to 1.
        a[527].setExpr(0);
        // Runs only while static1 is set and reloads accounts_list for the current dispositions.
        // If the reload returns no accounts although dispositions exist and bmaccount is unlocked,
        // it substitutes a one-element list holding nothing, so the list no longer counts as
        // empty. Example: 0 accounts, 2 dispositions and unlocked gives a list of length 1.
        a[527].setRestriction(
        new Restriction(new VariableAttr(a[527] /* "static1"*/  ), 
        new Expr[] {
        new ActionAssign( a[528] /* "accounts_list"*/  , 
        new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
          {new VariableAttr(a[529]),
          new ExprAndBool( new VariableAttr(a[24]) /* "IsADMIN"*/  , new ExprNot( new VariableAttr(a[26]) /* "IsManager"*/  )) }, Cache.c1.ta170), false), 
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(a[528] /* "accounts_list"*/  )), 
          ValueInt.valueInt0) , new ExprGtInt( new ExprLength( new VariableAttr(a[529] /* "bmdispositions"*/  )) 
          , ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(a[525] /* "bmaccount"*/  )) 
          , ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  )) , 
        new ActionList( new ActionAssign( a[528] /* "accounts_list"*/  , 
          new ExprList( new Expr[] { ValueNothing.valueNothing }), false)) , 
          new ActionList(Cache.c1.ea18)) }));  
          
        a[527].setObserver(new AttrRef[]{ a[530] /* "staticsaldo"*/  });
        // accounts_list starts empty, so list1HasSelected starts true and bmaccount starts out
        // following bmValue.
        a[528].setExpr(
          new ExprList(  ));
        a[528].setObserver(new AttrRef[]{
          a[526] /* "list1HasSelected"*/  , 
          a[525] /* "bmaccount"*/ });  
        // Dispositions start as a one-element list of the cached value Cache.c8.s3833.
        a[529].setExpr(
          new ExprList( new Expr[] {
          Cache.c8.s3833 }));
        // Runs on every check. If static1 is already set, it repeats the accounts reload and
        // placeholder rule from static1's restriction; then it sets static1 to 1. Because the flag
        // is set after the reload, the first pass with static1 at 0 skips the fetch and only arms
        // the live balance.
        a[529].setRestriction(
        new Restriction( ValueInt.New(1) /* anonymous*/ , 
        new Expr[] {
        new ExprIf( new VariableAttr(a[527] /* "static1"*/  ) , 
        new ActionList( new Expr[]{new ActionAssign( a[528] /* "accounts_list"*/  ,
          new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[529]),
            new ExprAndBool( new VariableAttr(a[24]) /* "IsADMIN"*/  , new ExprNot( new VariableAttr(a[26]) /* "IsManager"*/  )) }, Cache.c1.ta170), false), 
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(a[528] /* "accounts_list"*/  )), 
          ValueInt.valueInt0) , new ExprGtInt( new ExprLength( new VariableAttr(a[529] /* "bmdispositions"*/  )) 
          , ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(a[525] /* "bmaccount"*/  )) 
          , ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  )) , 
        new ActionList( new ActionAssign( a[528] /* "accounts_list"*/  , 
          new ExprList( new Expr[] { ValueNothing.valueNothing }), false)) , 
          new ActionList(Cache.c1.ea18)) }) , 
          new ActionList(Cache.c1.ea18)), 
          new ActionAssign( a[527] /* "static1"*/  , 
          ValueInt.New(1) /* GetSystemConst(BC_BOOLTRUE,"","")*/  , false)}));    
          
        a[529].setObserver(
          a[530] /* "staticsaldo"*/  );
        // While static1 is set and the indexed attribute (2, 40, 7, 1) is true, the balance is
        // read live by GetSaldoFromAccountRowList with 0 as its second argument. Otherwise the
        // cached static3 is returned.
        a[530].setExpr(
          new ExprIf( new ExprAndBool( new VariableAttr(a[527] /* "static1"*/  ), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
          ValueInt.valueInt1) /* "CurrencyWithAccount_List4."*/  )) , 
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
          new VariableAttr(a[529] /* "bmdispositions"*/  ), ValueInt.valueInt0, 
          new ExprAndBool( new VariableAttr( a[24] /* "IsADMIN"*/  ), new ExprNot( new VariableAttr( a[26] /* "IsManager"*/  ))) }, Cache.c1.ta185)
            , 
          new VariableAttr(a[531] /* "static3"*/  )));
        // Uses the same condition as the expression. After a live read it clears static1 and
        // copies the balance into static3, so the external call does not repeat until static1 is
        // set again. Example: a live saldo of 100 leaves static3 = 100 and static1 = 0, and later
        // reads return 100.
        a[530].setRestriction(
        new Restriction(new ExprAndBool( new VariableAttr(a[527] /* "static1"*/  ), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
          ValueInt.valueInt1) /* "CurrencyWithAccount_List4."*/  )), 
        new Expr[] {new ActionAssign( a[527] /* "static1"*/  , 
          ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  , false), 
        new ActionAssign( a[531] /* "static3"*/  , 
        new VariableAttr(a[530] /* "staticsaldo"*/  ) , false)}));  
        a[530].setObserver(new AttrRef[]{ a[525] /* "bmaccount"*/  });
        // The cache starts as nothing, so staticsaldo yields nothing until a live read has been
        // stored.
        a[531].setExpr(
          ValueNothing.valueNothing);
        a[531].setObserver(
          a[530] /* "staticsaldo"*/  );
        // bmaction starts at 0, so bmaccount uses staticsaldo unnegated until the button assigns
        // an action.
        a[532].setExpr(0);
        a[532].setObserver(a[525] /* "bmaccount"*/  );
        // Starts empty; only bmaccount's restriction fills it.
        a[533].setExpr(
          ValueNothing.valueNothing);
        a[533].setObserver(a[525] /* "bmaccount"*/  );
        // Same selection rule as bmaccount, applied to the _2 attributes of the second list.
        a[535].setExpr(
          new ExprIf( new VariableAttr(a[536] /* "list2HasSelected"*/  ) , new VariableAttr(a[543] /* "bmValue_2"*/  ) , 
          
            new ExprIf( 
            new ExprOrBool( ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  , 
              new ExprEmpty( new VariableAttr(a[538] /* "accounts_list_2"*/  ))) , 
             ValueNothing.valueNothing, 
            new ExprIf( new VariableAttr(a[542] /* "bmaction_2"*/  ) , 
            new ExprUminusDouble( new VariableAttr(a[540] /* "staticsaldo_2"*/  )) , 
              new VariableAttr(a[540] /* "staticsaldo_2"*/  )))));
        a[535].Decimals = 0;  
        // Same lock reset and bmValue_2 mirroring as bmaccount's restriction, over the second
        // list's attributes.
        a[535].setRestriction(
        new Restriction(ValueInt.New(1) /* anonymous*/ , 
        new Expr[] {
        new ExprIf( new ExprIsLocked( new VariableAttr(a[535] /* "bmaccount_2"*/  )) , 
        new ActionList( new Expr[]{new ActionAssign( a[538] /* "accounts_list_2"*/  , new ExprList( ), false), 
        new ActionAssign( a[539] /* "bmdispositions_2"*/  , new ExprList(  ), false), 
        new ActionAssign( a[541] /* "static3_2"*/  , ValueInt.New(0), true), 
        new ActionAssign( a[542] /* "bmaction_2"*/  , ValueInt.New(0), true)}) , 
          new ActionList(Cache.c1.ea18)), 
        new ExprIf( new ExprOrBool( new VariableAttr(a[536] /* "list2HasSelected"*/  ), 
          new ExprOrBool( ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  , 
          new ExprEmpty( new VariableAttr(a[538] /* "accounts_list_2"*/  )))) , 
        new ActionList( new ActionAssign( a[543] /* "bmValue_2"*/  , new VariableAttr(a[535] /* "bmaccount_2"*/  ), false)), 
          new ActionList( new ActionAssign( a[543] /* "bmValue_2"*/  , 
          ValueNothing.valueNothing, false)))}));  
          
        a[535].setObserver(
          new AttrRef[]{
          a[937], 
          a[818]});  
        // True exactly when accounts_list_2 is empty.
        a[536].setExpr(
          new ExprNot( new ExprNotEmpty( new VariableAttr(a[538] /* "accounts_list_2"*/  ))));
        a[536].setRestriction(
        new Restriction(ValueInt.New(1) /* anonymous*/ , 
        new Expr[] {
        new ExprIf( new ExprNot( new VariableAttr(a[536] /* "list2HasSelected"*/  )) , 
          new ActionList( new ActionAssign( a[535] /* "bmaccount_2"*/  , 
          ValueInt.New(0), true)) , 
          new ActionList(Cache.c1.ea18))}));  
          
        a[536].setObserver(a[535] /* "bmaccount_2"*/  );
        a[537].setExpr(0);
        // Same one-shot reload and placeholder rule as static1, using bmdispositions_2 and the
        // lock on bmaccount_2.
        a[537].setRestriction(
        new Restriction(new VariableAttr(a[537] /* "static1_2"*/  ), 
        new Expr[] {
        new ActionAssign( a[538] /* "accounts_list_2"*/  , 
        new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
          {new VariableAttr(a[539]),
          new ExprAndBool( new VariableAttr(a[24]) /* "IsADMIN"*/  , new ExprNot( new VariableAttr(a[26]) /* "IsManager"*/  )) }, Cache.c1.ta170), false), 
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(a[538] /* "accounts_list_2"*/  )), 
          ValueInt.valueInt0) , new ExprGtInt( new ExprLength( new VariableAttr(a[539] /* "bmdispositions_2"*/  )) 
          , ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(a[535] /* "bmaccount_2"*/  )) 
          , ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  )) , 
        new ActionList( new ActionAssign( a[538] /* "accounts_list_2"*/  , 
          new ExprList( new Expr[] { ValueNothing.valueNothing }), false)) , 
          new ActionList(Cache.c1.ea18)) }));  
          
        a[537].setObserver(new AttrRef[]{ a[540] /* "staticsaldo_2"*/  });
        a[538].setExpr(
          new ExprList(  ));
        a[538].setObserver(new AttrRef[]{
          a[536] /* "list2HasSelected"*/  , 
          a[535] /* "bmaccount_2"*/ });  
        // Starts with the same single cached value as the first list's dispositions.
        a[539].setExpr(
          new ExprList( new Expr[] {
          Cache.c8.s3833 }));
        // Reloads while static1_2 is set, then sets static1_2 to 1, in the same order as the first
        // list.
        a[539].setRestriction(
        new Restriction( ValueInt.New(1) /* anonymous*/ , 
        new Expr[] {
        new ExprIf( new VariableAttr(a[537] /* "static1_2"*/  ) , 
        new ActionList( new Expr[]{new ActionAssign( a[538] /* "accounts_list_2"*/  ,
          new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[539]),
            new ExprAndBool( new VariableAttr(a[24]) /* "IsADMIN"*/  , new ExprNot( new VariableAttr(a[26]) /* "IsManager"*/  )) }, Cache.c1.ta170), false), 
        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr(a[538] /* "accounts_list_2"*/  )), 
          ValueInt.valueInt0) , new ExprGtInt( new ExprLength( new VariableAttr(a[539] /* "bmdispositions_2"*/  )) 
          , ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr(a[535] /* "bmaccount_2"*/  )) 
          , ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  )) , 
        new ActionList( new ActionAssign( a[538] /* "accounts_list_2"*/  , 
          new ExprList( new Expr[] { ValueNothing.valueNothing }), false)) , 
          new ActionList(Cache.c1.ea18)) }) , 
          new ActionList(Cache.c1.ea18)), 
          new ActionAssign( a[537] /* "static1_2"*/  , 
          ValueInt.New(1) /* GetSystemConst(BC_BOOLTRUE,"","")*/  , false)}));    
          
        a[539].setObserver(
          a[540] /* "staticsaldo_2"*/  );
        // Differs from staticsaldo only by passing -1 instead of 0 as the second argument. It
        // tests the same indexed attribute (2, 40, 7, 1) as the first list.
        a[540].setExpr(
          new ExprIf( new ExprAndBool( new VariableAttr(a[537] /* "static1_2"*/  ), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
          ValueInt.valueInt1) /* "CurrencyWithAccount_List4."*/  )) , 
          new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
          new VariableAttr(a[539] /* "bmdispositions_2"*/  ), new ExprUminusInt( ValueInt.valueInt1), 
          new ExprAndBool( new VariableAttr( a[24] /* "IsADMIN"*/  ), new ExprNot( new VariableAttr( a[26] /* "IsManager"*/  ))) }, Cache.c1.ta185)
            , 
          new VariableAttr(a[541] /* "static3_2"*/  )));
        // Clears static1_2 and caches the live balance in static3_2, so later reads return the
        // cache.
        a[540].setRestriction(
        new Restriction(new ExprAndBool( new VariableAttr(a[537] /* "static1_2"*/  ), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
          ValueInt.valueInt1) /* "CurrencyWithAccount_List4."*/  )), 
        new Expr[] {new ActionAssign( a[537] /* "static1_2"*/  , 
          ValueInt.New(0) /* GetSystemConst(BC_BOOLFALSE,"","")*/  , false), 
        new ActionAssign( a[541] /* "static3_2"*/  , 
        new VariableAttr(a[540] /* "staticsaldo_2"*/  ) , false)}));  
        a[540].setObserver(new AttrRef[]{ a[535] /* "bmaccount_2"*/  });
        a[541].setExpr(
          ValueNothing.valueNothing);
        a[541].setObserver(
          a[540] /* "staticsaldo_2"*/  );
        // The second list's action also starts at 0, so bmaccount_2 starts unnegated.
        a[542].setExpr(0);
        a[542].setObserver(a[535] /* "bmaccount_2"*/  );
        a[543].setExpr(
          ValueNothing.valueNothing);
        a[543].setObserver(a[535] /* "bmaccount_2"*/  );
        // a[545] gets only an empty initial value, with no restriction or observer.
        a[545].setExpr(
          ValueNothing.valueNothing);
    }
}
