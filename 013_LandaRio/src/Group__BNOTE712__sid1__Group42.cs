/*
 * Builds a form group that holds two account-linked currency fields and a button, then wires the
 * reactive rules for both fields in buildRef. Each field owns a block of attrs, 387–395 and
 * 397–405, and the two blocks follow the same pattern. The selected account list drives an account
 * fetch and a balance lookup; the balance, with an optional sign flip, becomes the field's value.
 * The button asks an external function for a new account list and sign, and writes the result into
 * both blocks at once. The constructors only create the child nodes; buildRef must run before the
 * rules exist.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group holding the two currency fields and one button; its behaviour comes only from the
/// expressions, restrictions and observers set in buildRef.
/// </summary>
public class Group__BNOTE712__sid1__Group42: Group
{
    public Group__BNOTE712__sid1__Group42(): base()
    {
    }
    /// <summary>
    /// Single-name overload: chains to the array constructor with null names, so the base gets no
    /// name, then stores a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE712__sid1__Group42(Form formRoot, Section parent, string name
                                        , int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] lst = {name};
        this.name = lst;
    }
    /// <summary>
    /// Creates exactly three children, and buildRef indexes them by position through subNode.
    /// </summary>
    public Group__BNOTE712__sid1__Group42(Form formRoot, Section parent, string[] names
                                        , int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        // The node numbers 386, 396 and 406 sit just below the attr blocks that buildRef
        // configures: 387–395, 397–405, and 407.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
    }
    /// <summary>
    /// Attaches the event handler and per-attr rules after the inherited and child references are
    /// built.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // The guard runs base.buildRef at most once for this instance. The children still rebuild
        // on every call, and the handler and attr rules are set again each time.
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On the "Button" event, BKFieldConnectToRowManager receives the current account list of
        // the first field (391) and a flag that is attr 24 AND NOT attr 26. It binds three locals.
        // If local 0 is true, local 2 goes to both sign attrs (394, 404), local 1 to both account
        // lists (391, 401), and both values (387, 397) are set to 0. Otherwise the shared action
        // list ea18 runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0
                    , new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                    new Expr[] {new VariableAttr(attr[391])
                                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                    , Cache.c1.ta170))
                    , new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                            new ActionAssign(attr[394], new VariableLocal(2), false)
                                            , new ActionAssign(attr[391], new VariableLocal(1), false)
                                            , new ActionAssign(attr[387], ValueInt.New(0), true)
                                            , new ActionAssign(attr[404], new VariableLocal(2), false)
                                            , new ActionAssign(attr[401], new VariableLocal(1), false)
                                            , new ActionAssign(attr[397], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        // Value of the first field. If attr 388 is set, it takes the remembered value in 395.
        // Otherwise it is nothing when the fetched accounts 390 are empty, or else the balance
        // 392, negated when 394 is set. Example: with 394 = 1 and 392 = 150, the value is -150.
        attr[387].setExpr(new ExprIf(new VariableAttr(attr[388]), new VariableAttr(attr[395])
        , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390])))
        , ValueNothing.valueNothing
        , new ExprIf(new VariableAttr(attr[394])
        , new ExprUminusDouble(new VariableAttr(attr[392]))
        , new VariableAttr(attr[392])))));
        // Shown with no decimal places.
        attr[387].Decimals = 0;
        // Runs on every change. If the value is locked, it clears both account lists and zeroes
        // the balance cache 393 and the sign 394. Then, when 388 is set or 390 is empty, it copies
        // the current value into 395; otherwise it resets 395 to nothing. This lets the value be
        // restored through the first branch of the expression above.
        attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[] {new ActionAssign(attr[390], new ExprList(new Expr[] {}), false)
                        , new ActionAssign(attr[391], new ExprList(new Expr[] {}), false)
                        , new ActionAssign(attr[393], ValueInt.New(0), true)
                        , new ActionAssign(attr[394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
                , new ExprIf(new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[390]))))
                    , new ActionList(new Expr[] {new ActionAssign(attr[395], new VariableAttr(attr[387]), false)})
                    , new ActionList(new Expr[] {new ActionAssign(attr[395], ValueNothing.valueNothing, false)}))}));
        // Changes propagate to attr 918 and attr 792; the second field uses 794 instead.
        attr[387].setObserver(new AttrRef[] {attr[918], attr[792]});
        // True exactly when the fetched account list 390 has no entries.
        attr[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[390]))));
        // When accounts become available and 388 turns false, the value is reset to 0.
        attr[388].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[388]))
                    , new ActionList(new Expr[] {new ActionAssign(attr[387], ValueInt.New(0), true)})
                    , new ActionList(Cache.c1.ea18))}));
        attr[388].setObserver(attr[387]);
        // Refresh trigger for the first field, starting at 0. Setting it to 1 makes the
        // restriction below refetch the accounts and lets 392 recompute the balance.
        attr[389].setExpr(0);
        // While the trigger is set, the code refetches 390 from the row manager. If the fetch
        // returns nothing but 391 still lists accounts and the value is unlocked, 390 becomes a
        // one-element list holding nothing. Its length is then no longer zero.
        attr[389].setRestriction(new Restriction(new VariableAttr(attr[389])
                    , new Expr[] {new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                                                    new Expr[] {new VariableAttr(attr[391])
                                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                                    , Cache.c1.ta170), false)
                    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0)))
                                , new ActionList(new Expr[] {new ActionAssign(attr[390], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)})
                                , new ActionList(Cache.c1.ea18))}));
        // A new trigger value makes the balance 392 re-evaluate.
        attr[389].setObserver(new AttrRef[] {attr[392]});
        // Starts with no accounts, so 388 starts true and the value starts from 395.
        attr[390].setExpr(new ExprList(new Expr[] {}));
        attr[390].setObserver(new AttrRef[] {attr[388], attr[387]});
        // Starts with one default account entry taken from the cache.
        attr[391].setExpr(new ExprList(new Expr[] {Cache.c8.s3828}));
        // On every change of the account list, the accounts are refetched if the trigger is
        // already set, using the same placeholder rule as 389. The trigger is then always set to
        // 1, so the next evaluation of 392 recomputes the balance.
        attr[391].setRestriction(new Restriction(ValueInt.New(1)
                    , new Expr[] {new ExprIf(new VariableAttr(attr[389])
                                , new ActionList(new Expr[] {new ActionAssign(attr[390], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                                    new Expr[] {new VariableAttr(attr[391])
                                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                    , Cache.c1.ta170), false)
                    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[387])), ValueInt.New(0)))
                    , new ActionList(new Expr[] {new ActionAssign(attr[390], new ExprList(new Expr[] {
                                            ValueNothing.valueNothing}), false)})
                    , new ActionList(Cache.c1.ea18))})
                                , new ActionList(Cache.c1.ea18))
                    , new ActionAssign(attr[389], ValueInt.New(1), false)}));
        attr[391].setObserver(attr[392]);
        // When the trigger is set and the shared attr reference (2, 40, 7, index 1) is true, the
        // balance comes from GetSaldoFromAccountRowList over 391 with argument 0. Otherwise the
        // cached balance 393 is used.
        attr[392].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[391]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
    , Cache.c1.ta185), new VariableAttr(attr[393])));
        // After a fresh balance is computed, this clears the trigger and caches the balance in
        // 393. Later evaluations then read the cache until the accounts change again.
        attr[392].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                    , new Expr[] {new ActionAssign(attr[389], ValueInt.New(0), false)
                        , new ActionAssign(attr[393], new VariableAttr(attr[392]), false)}));
        attr[392].setObserver(new AttrRef[] {attr[387]});
        // The balance cache starts empty, so with no trigger the balance is nothing.
        attr[393].setExpr(ValueNothing.valueNothing);
        attr[393].setObserver(attr[392]);
        // Sign flag, off by default; the button handler sets it from its third local.
        attr[394].setExpr(0);
        attr[394].setObserver(attr[387]);
        // Remembered value used while no accounts are attached; it is filled by the value
        // restriction.
        attr[395].setExpr(ValueNothing.valueNothing);
        attr[395].setObserver(attr[387]);
        // Second field, the same rule as 387 over its own block: 398 selects the remembered 405,
        // an empty 400 gives nothing, and 404 negates the balance 402.
        attr[397].setExpr(new ExprIf(new VariableAttr(attr[398]), new VariableAttr(attr[405])
        , new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400])))
        , ValueNothing.valueNothing
        , new ExprIf(new VariableAttr(attr[404])
        , new ExprUminusDouble(new VariableAttr(attr[402]))
        , new VariableAttr(attr[402])))));
        attr[397].Decimals = 0;
        // The same locking and remembering logic as the first field, applied to attrs 400–405.
        attr[397].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[397])), new ActionList(new Expr[] {new ActionAssign(attr[400], new ExprList(new Expr[] {}), false)
                        , new ActionAssign(attr[401], new ExprList(new Expr[] {}), false)
                        , new ActionAssign(attr[403], ValueInt.New(0), true)
                        , new ActionAssign(attr[404], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
                , new ExprIf(new ExprOrBool(new VariableAttr(attr[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[400]))))
                    , new ActionList(new Expr[] {new ActionAssign(attr[405], new VariableAttr(attr[397]), false)})
                    , new ActionList(new Expr[] {new ActionAssign(attr[405], ValueNothing.valueNothing, false)}))}));
        attr[397].setObserver(new AttrRef[] {attr[918], attr[794]});
        // True when the second field's fetched account list 400 is empty; when it turns false, the
        // value 397 is reset to 0.
        attr[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[400]))));
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[398]))
                    , new ActionList(new Expr[] {new ActionAssign(attr[397], ValueInt.New(0), true)})
                    , new ActionList(Cache.c1.ea18))}));
        attr[398].setObserver(attr[397]);
        attr[399].setExpr(0);
        // The refetch and placeholder rule of 389, applied to accounts 401 into 400, with the lock
        // check on 397.
        attr[399].setRestriction(new Restriction(new VariableAttr(attr[399])
                    , new Expr[] {new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                                                    new Expr[] {new VariableAttr(attr[401])
                                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                                    , Cache.c1.ta170), false)
                    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0)))
                                , new ActionList(new Expr[] {new ActionAssign(attr[400], new ExprList(new Expr[] {
                                                            ValueNothing.valueNothing}), false)})
                                , new ActionList(Cache.c1.ea18))}));
        attr[399].setObserver(new AttrRef[] {attr[402]});
        attr[400].setExpr(new ExprList(new Expr[] {}));
        attr[400].setObserver(new AttrRef[] {attr[398], attr[397]});
        // Starts with the same default account entry as 391, so both fields begin on the same
        // account.
        attr[401].setExpr(new ExprList(new Expr[] {Cache.c8.s3828}));
        attr[401].setRestriction(new Restriction(ValueInt.New(1)
                    , new Expr[] {new ExprIf(new VariableAttr(attr[399])
                                , new ActionList(new Expr[] {new ActionAssign(attr[400], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                                                                    new Expr[] {new VariableAttr(attr[401])
                                , new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                    , Cache.c1.ta170), false)
                    , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[397])), ValueInt.New(0)))
                    , new ActionList(new Expr[] {new ActionAssign(attr[400], new ExprList(new Expr[] {
                                            ValueNothing.valueNothing}), false)})
                    , new ActionList(Cache.c1.ea18))})
                                , new ActionList(Cache.c1.ea18))
                    , new ActionAssign(attr[399], ValueInt.New(1), false)}));
        attr[401].setObserver(attr[402]);
        // Differs from 392 only in the second argument: it passes -1 instead of 0 to
        // GetSaldoFromAccountRowList.
        attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[401]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
    , Cache.c1.ta185), new VariableAttr(attr[403])));
        // Clears the trigger 399 and caches the fresh balance in 403, as for the first field.
        attr[402].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                    , new Expr[] {new ActionAssign(attr[399], ValueInt.New(0), false)
                        , new ActionAssign(attr[403], new VariableAttr(attr[402]), false)}));
        attr[402].setObserver(new AttrRef[] {attr[397]});
        attr[403].setExpr(ValueNothing.valueNothing);
        attr[403].setObserver(attr[402]);
        attr[404].setExpr(0);
        attr[404].setObserver(attr[397]);
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].setObserver(attr[397]);
        // The button's attr 407 starts with no value.
        attr[407].setExpr(ValueNothing.valueNothing);
    }
}
