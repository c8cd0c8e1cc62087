/*
 * Two parallel currency fields backed by account row lists are grouped with a button, and the code
 * defines how each field's displayed amount is derived from other attributes and external
 * row-manager calls. The array constructor creates the three sub-nodes. buildRef then builds them
 * and attaches expressions, restrictions and observers to attributes 240–248 for the first field
 * and 250–258 for the second. Apart from the offset of ten, the two blocks differ only in the
 * saldo argument, one observer and one selection reference. A "Button" event handler fills the row
 * lists and sign flags of both fields from one external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each field's node number is one below the first attribute wired for it: 239 leads to 240, 249 to
/// 250 and 259 to 260. The attribute indices in buildRef are absolute positions in formRoot.attr,
/// not offsets within this group.
/// </summary>
public class Group__BNOTE200__sid1__Group72 : Group
{
    public Group__BNOTE200__sid1__Group72() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives null. The one-element
    /// name array is stored only after the sub-nodes have been created.
    /// </summary>
    public Group__BNOTE200__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] s = { name };
        this.name = s;
    }
    public Group__BNOTE200__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over subNode.Length, so the size of this array decides which children get
        // built.
        subNode = new Section[3];
        // The two currency fields take the same trailing 0 and differ only in their name entry and
        // node number.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 239, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 249, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 259);
    }
    public override void buildRef()
    {
        Attr[] attr_ = formRoot.attr;
        Section[] node_ = formRoot.node;
        // Runs before the base call and before the children are built, so the sub-node lookup
        // already exists during both.
        initSubNodeHash();
        // The flag stops the base wiring from running a second time if buildRef is called again.
        // The child loop below is not guarded, so children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // Calls BKFieldConnectToRowManager with the first row list (244) and the flag "24 and not
        // 26", then binds its result to locals. If local 0 holds, local 1 becomes the row list of
        // both fields (244, 254) and local 2 becomes both sign flags (247, 257). Both amounts
        // (240, 250) are then set to 0. Otherwise the shared empty action list ea18 runs. The
        // second field never passes its own list 254 to this call.
        eventHandler = new EventHandler[]
            { new EventHandler("Button", (Type[])null, 0, new Expr[]
                { new ExprLocBind(new LocBind(  3 , new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    { new VariableAttr(attr_[244])
                    , new ExprAndBool(new VariableAttr(attr_[ 24])
                                     ,new ExprNot(new VariableAttr(attr_[26])))
                    }, Cache.c1.ta170))
                , new ActionList(
                      new ExprIf(new VariableLocal(0)
                                ,new ActionList(new ActionAssign(attr_[247], new VariableLocal(2), false), new ActionAssign(attr_[244], new VariableLocal(1), false), new ActionAssign(attr_[240], ValueInt.New(0), true), new ActionAssign(attr_[257], new VariableLocal(2), false), new ActionAssign(attr_[254], new VariableLocal(1), false), new ActionAssign(attr_[250], ValueInt.New(0), true))
                                ,new ActionList(Cache.c1.ea18)
                                ) )
                )}
            ) };
        // The displayed amount is chosen in this order. If 241 is set (243 is empty), the stored
        // manual value 248 is shown. Otherwise, if 243 is empty, the result is nothing; the
        // constant 0 in the OR leaves emptiness as the only test. Otherwise 245 is shown, negated
        // when 247 is set. Example: 243 non-empty, 247 = 1, 245 = 150 gives 240 = -150.
        attr_[240].setExpr
            ( new ExprIf ( new VariableAttr(attr_[241])
            , new VariableAttr(attr_[248])
            , new ExprIf ( new ExprOrBool ( ValueInt.New(0)
                                          , new ExprEmpty(new VariableAttr(attr_[243]))) 
                         , ValueNothing.valueNothing
                         , new ExprIf ( new VariableAttr(attr_[247])
                                      , new ExprUminusDouble(new VariableAttr(attr_[245]))
                                      , new VariableAttr(attr_[245]) ) ) ) );
        attr_[240].Decimals = 0;
        // The first argument is the constant 1. Attribute 242's restriction puts its own value in
        // that place instead. When 240 is locked, the account list 243 and row list 244 are
        // emptied and 246 and 247 are reset to 0. After that, if 243 is empty, 240's current value
        // is copied into 248, which the expression above shows back while 241 holds. Otherwise 248
        // is cleared.
        attr_[240]
            .setRestriction
                ( new Restriction ( ValueInt.New(1)
                                  , new Expr[] { new ExprIf ( new ExprIsLocked(new VariableAttr(attr_[240]))
                                                            , new ActionList(  new ActionAssign(attr_[243], new ExprList(), false)
                                                                             , new ActionAssign(attr_[244], new ExprList(), false)
                                                                             , new ActionAssign(attr_[246], ValueInt.New(0), true)
                                                                             , new ActionAssign(attr_[247], ValueInt.New(0), true))
                                                            , new ActionList(Cache.c1.ea18) )
                                               , new ExprIf ( new ExprOrBool( new VariableAttr(attr_[241])
                                                                            , new ExprOrBool(ValueInt.New(0)
                                                                                            ,new ExprEmpty(new VariableAttr(attr_[243]))))
                                                            , new ActionList(new ActionAssign(attr_[248], new VariableAttr(attr_[240]), false))
                                                            , new ActionList(new ActionAssign(attr_[248], ValueNothing.valueNothing, false)))  }  ) );
        // These attributes are notified when 240 changes. Attribute 470 and the selection entry
        // ending in 620, 2, 7 are what differ from the second field's list.
        attr_[240]
            .setObserver
                ( new AttrRef [] { attr_[613], attr_[611], attr_[609]
                                 , new AttrRefWithSelection(105, 620, 2, 7)
                                 , attr_[607], attr_[470] } );
        // Double negation of "not empty": 241 is true exactly when the account list 243 is empty.
        attr_[241]
            .setExpr
                ( new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[243]))) );
        // When 241 turns false, meaning 243 now holds accounts, the amount 240 is reset to 0. The
        // amount is then recomputed from 245 rather than keeping the manual value.
        attr_[241]
            .setRestriction
                ( new Restriction ( ValueInt.New(1)
                                  , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_[241])), new ActionList(new ActionAssign(attr_[240], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))  }  ) );
        attr_[241]
            .setObserver ( attr_[240] );
        // Refresh flag, starting at 0. The restriction below is conditioned on this attribute's
        // own value, and 245 reads it to decide whether to fetch a new saldo.
        attr_[242]
            .setExpr
                ( 0 );
        // While 242 holds, 243 is reloaded with GetAccountsOnRowManager(244, 24 and not 26). The
        // result can be an empty account list while 244 still has rows and 240 is unlocked. In
        // that case 243 gets a one-element list holding nothing, so it counts as non-empty, 241
        // stays false and 240 keeps deriving from 245.
        attr_[242]
            .setRestriction
                ( new Restriction ( new VariableAttr(attr_[242]), new Expr[] { new ActionAssign(attr_[243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                { new VariableAttr(attr_[244])
                                                                                                , new ExprAndBool(new VariableAttr(attr_[24])
                                                                                                                 ,new ExprNot(new VariableAttr(attr_[26])))
                                                                                                }, Cache.c1.ta170), false)
                                                                              , new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[243])), ValueInt.valueInt0)
                                                                                                                                           , new ExprGtInt(new ExprLength(new VariableAttr(attr_[244])), ValueInt.valueInt0))
                                                                                                                          , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[240]))
                                                                                                                                          ,ValueInt.New(0)) )
                                                                                            , new ActionList(new ActionAssign(attr_[243], new ExprList(ValueNothing.valueNothing), false))
                                                                                            , new ActionList(Cache.c1.ea18)
                                                                                            ) } ) );
        // A change in 242 makes 245 re-evaluate, which is how setting the flag triggers a new
        // saldo.
        attr_[242]
            .setObserver ( attr_[245] );
        // Starts empty, so initially 241 is true and 240 shows 248, which starts as nothing.
        attr_[243].setExpr ( new ExprList() );
        attr_[243]
            .setObserver ( new AttrRef[] { attr_[241], attr_[240] } );
        attr_[244].setExpr ( new ExprList() );
        // Runs on every change of the row list 244. If 242 is already set, accounts are reloaded
        // exactly as in 242's restriction. 242 is set to 1 only afterwards, so this change's
        // reload depends on the flag's earlier value. 242 is then left set so that 245 fetches a
        // saldo.
        attr_[244]
            .setRestriction
                ( new Restriction ( ValueInt.New(1)
                                  , new Expr[] { new ExprIf( new VariableAttr(attr_[242])
                                                            , new ActionList(new ActionAssign(attr_[243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                { new VariableAttr(attr_[244])
                                                                , new ExprAndBool(new VariableAttr(attr_[24])
                                                                                 ,new ExprNot(new VariableAttr(attr_[26])))
                                                                }, Cache.c1.ta170), false)
                                                                           , new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[243])), ValueInt.valueInt0)
                                                                                                                           , new ExprGtInt(new ExprLength(new VariableAttr(attr_[244])), ValueInt.valueInt0))
                                                                                          , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[240]))
                                                                                                          ,ValueInt.New(0)) )
                                                                        , new ActionList(new ActionAssign(attr_[243], new ExprList(ValueNothing.valueNothing), false))
                                                                        , new ActionList(Cache.c1.ea18)
                                                                        ))
                                                            , new ActionList(Cache.c1.ea18)
                                                            ), new ActionAssign(attr_[242], ValueInt.New(1), false)} ) );
        // A new row list makes 245 re-evaluate in the same way as a change of 242.
        attr_[244]
            .setObserver ( attr_[245] );
        // The saldo is fetched only when 242 is set and the indexed attribute reference is true.
        // It is computed by GetSaldoFromAccountRowList over 244 with argument 0 and the same "24
        // and not 26" flag. Otherwise the cached value 246 is returned, so the external call is
        // not repeated on every evaluation.
        attr_[245]
            .setExpr
                ( new ExprIf ( new ExprAndBool ( new VariableAttr(attr_[242])
                                               , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) )
                             , new ExprExtFun ( "GetSaldoFromAccountRowList", Type.typeCurrency
                                             , new Expr[] { new VariableAttr(attr_[244]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr_[24])
                                                                                                                             ,new ExprNot(new VariableAttr(attr_[26]))) }, Cache.c1.ta185 )
                             , new VariableAttr(attr_[246])
                             ) );
        // The guard matches the fetch branch of the expression. After a fetch, 242 drops back to 0
        // and the fetched value is stored in 246. Later evaluations return that cache until 242 or
        // 244 sets the flag again. Example: fetch yields 80, 242 becomes 0, 246 becomes 80, and
        // 245 stays 80.
        attr_[245]
            .setRestriction
                ( new Restriction ( new ExprAndBool( new VariableAttr(attr_[242])
                                                    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                                  , new Expr[] { new ActionAssign(attr_[242], ValueInt.New(0), false)
                                               , new ActionAssign(attr_[246], new VariableAttr(attr_[245]), false) } ) );
        attr_[245]
            .setObserver ( attr_[240] );
        // Saldo cache, empty until the first fetch. It is also reset to 0 when 240's restriction
        // runs on a locked amount.
        attr_[246].setExpr(ValueNothing.valueNothing);
        attr_[246].setObserver(attr_[245]);
        // Sign flag: when set, 240 shows 245 negated. It is written by the Button handler from the
        // external call's result.
        attr_[247].setExpr(0);
        attr_[247].setObserver(attr_[240]);
        // Holds the amount entered while the account list is empty. 240's restriction keeps it in
        // step, and 240's expression shows it while 241 holds.
        attr_[248].setExpr(ValueNothing.valueNothing);
        attr_[248].setObserver(attr_[240]);
        // Mirror of 240 for the second field, reading 251, 258, 253, 257 and 255 in the same
        // order. Example: 253 empty makes 251 true, so 250 shows 258.
        attr_[250]
            .setExpr
                ( new ExprIf ( new VariableAttr(attr_[251])
                , new VariableAttr(attr_[258])
                , new ExprIf ( new ExprOrBool ( ValueInt.New(0)
                                              , new ExprEmpty(new VariableAttr(attr_[253]))) 
                             , ValueNothing.valueNothing
                             , new ExprIf ( new VariableAttr(attr_[257])
                                          , new ExprUminusDouble(new VariableAttr(attr_[255]))
                                          , new VariableAttr(attr_[255]) ) ) ) );
        attr_[250].Decimals = 0;
        // Same lock-and-store rules as for 240. A locked 250 empties 253 and 254 and zeroes 256
        // and 257, and while 253 is empty the current 250 is copied into 258.
        attr_[250]
            .setRestriction
                ( new Restriction ( ValueInt.New(1)
                                  , new Expr[] { new ExprIf ( new ExprIsLocked(new VariableAttr(attr_[250]))
                                                            , new ActionList(  new ActionAssign(attr_[253], new ExprList(), false)
                                                                             , new ActionAssign(attr_[254], new ExprList(), false)
                                                                             , new ActionAssign(attr_[256], ValueInt.New(0), true)
                                                                             , new ActionAssign(attr_[257], ValueInt.New(0), true))
                                                            , new ActionList(Cache.c1.ea18) )
                                               , new ExprIf ( new ExprOrBool( new VariableAttr(attr_[251])
                                                                            , new ExprOrBool(ValueInt.New(0)
                                                                                            ,new ExprEmpty(new VariableAttr(attr_[253]))))
                                                            , new ActionList(new ActionAssign(attr_[258], new VariableAttr(attr_[250]), false))
                                                            , new ActionList(new ActionAssign(attr_[258], ValueNothing.valueNothing, false)))  }  ) );
        // Differs from 240's observers only in attribute 472 and the selection entry ending in
        // 615, 2, 7.
        attr_[250]
            .setObserver
                ( new AttrRef [] { attr_[613], attr_[611], attr_[609]
                                 , new AttrRefWithSelection(105, 615, 2, 7)
                                 , attr_[607], attr_[472] } );
        // True exactly when the account list 253 is empty. When it is false, the restriction below
        // zeroes 250.
        attr_[251]
            .setExpr
                ( new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[253]))) );
        attr_[251]
            .setRestriction
                ( new Restriction ( ValueInt.New(1)
                                  , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr_[251])), new ActionList(new ActionAssign(attr_[250], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))  }  ) );
        attr_[251]
            .setObserver ( attr_[250] );
        attr_[252]
            .setExpr
                ( 0 );
        // Same reload as 242's restriction, applied to 254 and 253. The lock test reads 250, and
        // an empty account result with a non-empty row list is replaced by a one-element list
        // holding nothing.
        attr_[252]
            .setRestriction
                ( new Restriction ( new VariableAttr(attr_[252]), new Expr[] { new ActionAssign(attr_[253], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                                                { new VariableAttr(attr_[254])
                                                                                                , new ExprAndBool(new VariableAttr(attr_[24])
                                                                                                                 ,new ExprNot(new VariableAttr(attr_[26])))
                                                                                                }, Cache.c1.ta170), false)
                                                                              , new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[253])), ValueInt.valueInt0)
                                                                                                                                           , new ExprGtInt(new ExprLength(new VariableAttr(attr_[254])), ValueInt.valueInt0))
                                                                                                                          , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[250]))
                                                                                                                                          ,ValueInt.New(0)) )
                                                                                            , new ActionList(new ActionAssign(attr_[253], new ExprList(ValueNothing.valueNothing), false))
                                                                                            , new ActionList(Cache.c1.ea18)
                                                                                            ) } ) );
        attr_[252]
            .setObserver ( attr_[255] );
        attr_[253].setExpr ( new ExprList() );
        attr_[253]
            .setObserver ( new AttrRef[] { attr_[251], attr_[250] } );
        attr_[254].setExpr ( new ExprList() );
        // Checks flag 252 before setting it to 1, so an account reload on a row-list change
        // depends on the flag's earlier value, as for 244.
        attr_[254]
            .setRestriction
                ( new Restriction ( ValueInt.New(1)
                                  , new Expr[] { new ExprIf( new VariableAttr(attr_[252])
                                                            , new ActionList(new ActionAssign(attr_[253], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                                                                { new VariableAttr(attr_[254])
                                                                , new ExprAndBool(new VariableAttr(attr_[24])
                                                                                 ,new ExprNot(new VariableAttr(attr_[26])))
                                                                }, Cache.c1.ta170), false)
                                                                           , new ExprIf( new ExprAndBool( new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_[253])), ValueInt.valueInt0)
                                                                                                                           , new ExprGtInt(new ExprLength(new VariableAttr(attr_[254])), ValueInt.valueInt0))
                                                                                          , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_[250]))
                                                                                                          ,ValueInt.New(0)) )
                                                                        , new ActionList(new ActionAssign(attr_[253], new ExprList(ValueNothing.valueNothing), false))
                                                                        , new ActionList(Cache.c1.ea18)
                                                                        ))
                                                            , new ActionList(Cache.c1.ea18)
                                                            ), new ActionAssign(attr_[252], ValueInt.New(1), false)} ) );
        attr_[254]
            .setObserver ( attr_[255] );
        // Same fetch-or-cache rule as 245, but GetSaldoFromAccountRowList receives -1 instead of
        // 0. This is the only difference between the two saldo computations.
        attr_[255]
            .setExpr
                ( new ExprIf ( new ExprAndBool ( new VariableAttr(attr_[252])
                                               , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) )
                             , new ExprExtFun ( "GetSaldoFromAccountRowList", Type.typeCurrency
                                             , new Expr[] { new VariableAttr(attr_[254]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr_[24])
                                                                                                                             ,new ExprNot(new VariableAttr(attr_[26]))) }, Cache.c1.ta185 )
                             , new VariableAttr(attr_[256])
                             ) );
        // After a fetch, 252 is reset to 0 and the result is cached in 256 for later evaluations.
        attr_[255]
            .setRestriction
                ( new Restriction ( new ExprAndBool( new VariableAttr(attr_[252])
                                                    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                                  , new Expr[] { new ActionAssign(attr_[252], ValueInt.New(0), false)
                                               , new ActionAssign(attr_[256], new VariableAttr(attr_[255]), false) } ) );
        attr_[255]
            .setObserver ( attr_[250] );
        // Cache, sign flag and manual-amount slots for the second field, matching 246, 247 and
        // 248.
        attr_[256].setExpr(ValueNothing.valueNothing);
        attr_[256].setObserver(attr_[255]);
        attr_[257].setExpr(0);
        attr_[257].setObserver(attr_[250]);
        attr_[258].setExpr(ValueNothing.valueNothing);
        attr_[258].setObserver(attr_[250]);
        // Attribute 260, one above the button's node number, only receives an initial empty value
        // and has no expression, restriction or observers.
        attr_[260].setExpr(ValueNothing.valueNothing);
    }
}
