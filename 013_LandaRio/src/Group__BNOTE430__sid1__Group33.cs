/*
 * Builds a form group holding two currency fields tied to account row lists plus a button, and
 * wires their attribute slots into an expression graph. The names-array constructor creates the
 * three child sections, and buildRef must run afterwards to link them and attach expressions,
 * restrictions and observers to slots 341–349 (first field), 351–359 (second field) and 361
 * (button). Each field shows either a kept manual amount or a saldo fetched by an external
 * function from its row list, optionally negated. A refresh flag makes that saldo be refetched
 * once after the row list changes and then read from a cached slot. The button handler reconnects
 * both fields to one row manager result in a single step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group33 : Group {
  /// <summary>
  /// Leaves subNode and name unassigned; only the names-array constructor creates the children that
  /// buildRef loops over.
  /// </summary>
  public Group__BNOTE430__sid1__Group33() {
    
  }
  /// <summary>
  /// Chains with a null names array so the child sections are still created, then stores the single
  /// name as a one-element array, so name "A" becomes names ["A"].
  /// </summary>
  public Group__BNOTE430__sid1__Group33(Form formRoot,Section parent,string name
                                      ,int nodeNo) : 
               this(formRoot,parent,(string[])null,nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  /// <summary>
  /// Children get fixed node numbers 340, 350 and 360, and buildRef configures the attribute slots
  /// just above each: 341–349, 351–359 and 361.
  /// </summary>
  public Group__BNOTE430__sid1__Group33(Form formRoot,Section parent,string[] names
                                      ,int nodeNo) : 
               base(formRoot,parent,names,nodeNo) {
    // buildRef walks subNode by index, so all three entries must be filled here before it runs.
    subNode = new Section[3];
    subNode[0] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272
                                                              ,340, 0);
    subNode[1] =  new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274
                                                              ,350, 0);
    subNode[2] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
  }
  /// <summary>
  /// Links the base group and children, then defines the button handler and every attribute rule of
  /// both currency fields; all settings go into the shared formRoot.attr array.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // This runs on every call, while the guard below lets base.buildRef run only the first time.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their own references before this group sets expressions on slots in the same
    // attr array.
    for(int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    // The handler calls BKFieldConnectToRowManager with the first field's rows (345) and the flag
    // attr[24] && !attr[26], the same flag every external call here receives, and binds three
    // locals. If local 0 is truthy, both fields get local 1 as row list and local 2 as negation
    // flag, and both amounts are set to 0; otherwise the shared list Cache.c1.ea18 runs. So a call
    // giving (true, R, 1) leaves 345 and 355 holding R and 348 and 358 holding 1.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0,
        new Expr[1]{new ExprLocBind(
          new LocBind(3
                     ,new ExprExtFun("BKFieldConnectToRowManager"
                                    ,Cache.c1.t169
                                    ,new Expr[2]{new VariableAttr(attr[345])
                                                ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                    ,Cache.c1.ta170))
                     ,new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0)
                                            ,new ActionList(new Expr[6]{new ActionAssign(attr[348], new VariableLocal(2), false)
                                                                       ,new ActionAssign(attr[345], new VariableLocal(1), false)
                                                                       ,new ActionAssign(attr[341], ValueInt.New(0), true)
                                                                       ,new ActionAssign(attr[358], new VariableLocal(2), false)
                                                                       ,new ActionAssign(attr[355], new VariableLocal(1), false)
                                                                       ,new ActionAssign(attr[351], ValueInt.New(0), true)})
                                            ,new ActionList(Cache.c1.ea18))}))})};
    // First field's amount: when 342 says the account list 344 is empty it shows the kept manual
    // value 349; otherwise it shows the saldo 346, negated when 348 is set. With 346 = 250 and 348
    // = 1 the result is -250; with 348 = 0 it is 250. The constant 0 in the OR leaves that middle
    // test equal to emptiness of 344.
    attr[341].setExpr(new ExprIf(new VariableAttr(attr[342])
                                ,new VariableAttr(attr[349])
                                ,new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))
                                           ,ValueNothing.valueNothing
                                           ,new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
    attr[341].Decimals = 0;
    // Its condition is the constant 1. If 341 is locked, both lists and the cached saldo and sign
    // are cleared; then the current amount is copied into 349 while 342 holds or 344 is empty, and
    // 349 is set to nothing otherwise.
    attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[341]))
                                                                                    ,new ActionList(new Expr[4]{new ActionAssign(attr[344], new ExprList(new Expr[0]), false)
                                                                                                               ,new ActionAssign(attr[345], new ExprList(new Expr[0]), false)
                                                                                                               ,new ActionAssign(attr[347], ValueInt.New(0), true)
                                                                                                               ,new ActionAssign(attr[348], ValueInt.New(0), true)})
                                                                                    ,new ActionList(Cache.c1.ea18))
                                                                         ,new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))))
                                                                                    ,new ActionList(new Expr[1]{new ActionAssign(attr[349], new VariableAttr(attr[341]), false)})
                                                                                    ,new ActionList(new Expr[1]{new ActionAssign(attr[349], ValueNothing.valueNothing, false)}))}));
    // Observers outside this group, including a selection reference to slot 878; the second field
    // registers the same set but with 876 and 823 in place of 878 and 821.
    attr[341].setObserver(new AttrRef[7]{attr[874]
                                        ,attr[872]
                                        ,attr[870]
                                        ,new AttrRefWithSelection(131, 878, 2, 7)
                                        ,attr[868]
                                        ,attr[821]
                                        ,attr[1373]});
    // True exactly when 344 has no entries, which switches 341 to the manual value.
    attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
    // When the list becomes non-empty, 341 is assigned 0.
    attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[342]))
                                                                                    ,new ActionList(new Expr[1]{new ActionAssign(attr[341], ValueInt.New(0), true)})
                                                                                    ,new ActionList(Cache.c1.ea18))}));
    attr[342].setObserver(attr[341]);
    // Refresh flag for the first field, starting at 0 so no fetch happens until the row list
    // restriction raises it.
    attr[343].setExpr(0);
    // Runs while 343 is truthy: reloads accounts from the row list, and if none came back although
    // rows exist and 341 is unlocked, stores a one-element list holding nothing. With two rows and
    // an empty result, 344 gets length 1, so the same test fails on the next pass.
    attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[2]{new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager"
                                                                                                                              ,Cache.c1.t6
                                                                                                                              ,new Expr[2]{new VariableAttr(attr[345])
                                                                                                                                          ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                                                                              ,Cache.c1.ta170)
                                                                                                , false)
                                                                                   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0)))
                                                                                              ,new ActionList(new Expr[1]{new ActionAssign(attr[344], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)})
                                                                                              ,new ActionList(Cache.c1.ea18))}));
    // 346 depends on this flag to decide between fetching and the cached value.
    attr[343].setObserver(attr[346]);
    // Account list starts empty, so 342 starts true and 341 starts on the manual value.
    attr[344].setExpr(new ExprList(new Expr[0]));
    // Both the emptiness flag and the amount react to account list changes.
    attr[344].setObserver(new AttrRef[2]{attr[342], attr[341]});
    // Default row list has one element taken from Cache.c8.s3677.
    attr[345].setExpr(new ExprList(new Expr[1]{Cache.c8.s3677}));
    // If the flag is already up, the account list is reloaded as in 343's restriction; the flag is
    // then set to 1, which makes 346 fetch the saldo. The reload thus reads the old flag, before
    // it is raised.
    attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[343])
                                                                                    ,new ActionList(new Expr[2]{new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager"
                                                                                                                                                          ,Cache.c1.t6
                                                                                                                                                          ,new Expr[2]{new VariableAttr(attr[345])
                                                                                                                                                                      ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                                                                                                          ,Cache.c1.ta170)
                                                                                                                            , false)
                                                                                                               ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0)))
                                                                                                                          ,new ActionList(new Expr[1]{new ActionAssign(attr[344], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)})
                                                                                                                          ,new ActionList(Cache.c1.ea18))})
                                                                                    ,new ActionList(Cache.c1.ea18))
                                                                         ,new ActionAssign(attr[343], ValueInt.New(1), false)}));
    // A row list change marks the saldo for recomputation.
    attr[345].setObserver(attr[346]);
    // Fetches the saldo for rows 345 with second argument 0 while the refresh flag and the indexed
    // attribute (2, 40, 7, 1) are both truthy, and otherwise returns the cached 347.
    attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                               ,new ExprExtFun("GetSaldoFromAccountRowList"
                                              ,Type.typeCurrency
                                              ,new Expr[3]{new VariableAttr(attr[345])
                                                          ,ValueInt.valueInt0
                                                          ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                              ,Cache.c1.ta185)
                               ,new VariableAttr(attr[347])));
    // Under the same condition, clears the flag and caches the fetched saldo in 347, so later
    // reads return the cache until 345 changes again.
    attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                                            ,new Expr[2]{new ActionAssign(attr[343], ValueInt.New(0), false)
                                                        ,new ActionAssign(attr[347], new VariableAttr(attr[346]), false)}));
    // A new saldo updates the displayed amount.
    attr[346].setObserver(attr[341]);
    // Cache starts as nothing, so 346 and thus 341 give nothing until the first fetch.
    attr[347].setExpr(ValueNothing.valueNothing);
    attr[347].setObserver(attr[346]);
    // Negation flag, 0 by default; only the button handler sets it here, from its third local.
    attr[348].setExpr(0);
    attr[348].setObserver(attr[341]);
    // Holds the amount last kept by 341's restriction; empty until 341 is first copied in.
    attr[349].setExpr(ValueNothing.valueNothing);
    attr[349].setObserver(attr[341]);
    // Second field mirrors the first with every slot shifted by 10; the saldo fetch passes -1
    // instead of 0.
    attr[351].setExpr(new ExprIf(new VariableAttr(attr[352])
                                ,new VariableAttr(attr[359])
                                ,new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))
                                           ,ValueNothing.valueNothing
                                           ,new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
    attr[351].Decimals = 0;
    // Same lock-clearing and manual-value keeping as 341, on slots 354–359.
    attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[351]))
                                                                                    ,new ActionList(new Expr[4]{new ActionAssign(attr[354], new ExprList(new Expr[0]), false)
                                                                                                               ,new ActionAssign(attr[355], new ExprList(new Expr[0]), false)
                                                                                                               ,new ActionAssign(attr[357], ValueInt.New(0), true)
                                                                                                               ,new ActionAssign(attr[358], ValueInt.New(0), true)})
                                                                                    ,new ActionList(Cache.c1.ea18))
                                                                         ,new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))))
                                                                                    ,new ActionList(new Expr[1]{new ActionAssign(attr[359], new VariableAttr(attr[351]), false)})
                                                                                    ,new ActionList(new Expr[1]{new ActionAssign(attr[359], ValueNothing.valueNothing, false)}))}));
    // Differs from 341's observers only in the selection slot 876 and in 823.
    attr[351].setObserver(new AttrRef[7]{attr[874]
                                        ,attr[872]
                                        ,attr[870]
                                        ,new AttrRefWithSelection(131, 876, 2, 7)
                                        ,attr[868]
                                        ,attr[823]
                                        ,attr[1373]});
    // True when 354 has no entries; selects the manual value 359.
    attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    // A non-empty account list assigns 0 to 351.
    attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[352]))
                                                                                    ,new ActionList(new Expr[1]{new ActionAssign(attr[351], ValueInt.New(0), true)})
                                                                                    ,new ActionList(Cache.c1.ea18))}));
    attr[352].setObserver(attr[351]);
    // Refresh flag for the second field, starting at 0.
    attr[353].setExpr(0);
    // Same reload and one-element fallback as 343, using rows 355 and lock state of 351.
    attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[2]{new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager"
                                                                                                                              ,Cache.c1.t6
                                                                                                                              ,new Expr[2]{new VariableAttr(attr[355])
                                                                                                                                          ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                                                                              ,Cache.c1.ta170)
                                                                                                , false)
                                                                                   ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0)))
                                                                                              ,new ActionList(new Expr[1]{new ActionAssign(attr[354], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)})
                                                                                              ,new ActionList(Cache.c1.ea18))}));
    attr[353].setObserver(attr[356]);
    // Starts empty, so 352 starts true.
    attr[354].setExpr(new ExprList(new Expr[0]));
    attr[354].setObserver(new AttrRef[2]{attr[352], attr[351]});
    // Same one-element default row list as the first field.
    attr[355].setExpr(new ExprList(new Expr[1]{Cache.c8.s3677}));
    // Reloads accounts if already flagged, then raises 353 to trigger a saldo fetch.
    attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[353])
                                                                                    ,new ActionList(new Expr[2]{new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager"
                                                                                                                                                          ,Cache.c1.t6
                                                                                                                                                          ,new Expr[2]{new VariableAttr(attr[355])
                                                                                                                                                                      ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                                                                                                                                          ,Cache.c1.ta170)
                                                                                                                            , false)
                                                                                                               ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0)))
                                                                                                                          ,new ActionList(new Expr[1]{new ActionAssign(attr[354], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)})
                                                                                                                          ,new ActionList(Cache.c1.ea18))})
                                                                                    ,new ActionList(Cache.c1.ea18))
                                                                         ,new ActionAssign(attr[353], ValueInt.New(1), false)}));
    attr[355].setObserver(attr[356]);
    // Like 346, but the fetch passes -1 as the second argument; falls back to cache 357.
    attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                               ,new ExprExtFun("GetSaldoFromAccountRowList"
                                              ,Type.typeCurrency
                                              ,new Expr[3]{new VariableAttr(attr[355])
                                                          ,new ExprUminusInt(ValueInt.valueInt1)
                                                          ,new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}
                                              ,Cache.c1.ta185)
                               ,new VariableAttr(attr[357])));
    // Clears flag 353 and caches the fetched saldo in 357.
    attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
                                            ,new Expr[2]{new ActionAssign(attr[353], ValueInt.New(0), false)
                                                        ,new ActionAssign(attr[357], new VariableAttr(attr[356]), false)}));
    attr[356].setObserver(attr[351]);
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[357].setObserver(attr[356]);
    // Negation flag for the second field, set by the button handler alongside 348.
    attr[358].setExpr(0);
    attr[358].setObserver(attr[351]);
    // Manual amount kept by 351's restriction; starts as nothing.
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[359].setObserver(attr[351]);
    // The button's slot only gets the value nothing, with no restriction or observers.
    attr[361].setExpr(ValueNothing.valueNothing);
  }
}
