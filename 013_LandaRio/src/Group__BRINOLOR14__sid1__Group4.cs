/*
 * Builds a form group holding two currency-with-account-list fields and a button, and wires their
 * attributes in the form's shared attribute array into a network of expressions, restrictions and
 * observers. The constructors create the three child nodes, and buildRef then links the group, its
 * children and the attributes by index. The first field uses attributes 92 to 99, the second 101
 * to 108, and the button 110. The button's handler fetches account lists through external
 * functions and writes them into both blocks, and each block recomputes its balance from its own
 * list.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BRINOLOR14__sid1__Group4: Group {

  public Group__BRINOLOR14__sid1__Group4() : base() {
  }

  /// <summary>
  /// Chains to the names-array constructor with null, so the base constructor and the child nodes
  /// are built before the single name is stored as a one-element array.
  /// </summary>
  public Group__BRINOLOR14__sid1__Group4
   (Form formRoot,
    Section parent,
    String name,
    int nodeNo
  ) : this(formRoot,parent,(string[])null,nodeNo)
    {
    this.name = new String[]{name};
  }
  
  public Group__BRINOLOR14__sid1__Group4
   (Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot,parent,names,nodeNo) { 
    // The numbers 91, 100 and 109 given to the children sit just before the attribute blocks that
    // buildRef wires for them: 92 to 99, 101 to 108, and 110.
    this.subNode = new Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0),
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109)
    };
  }

  /// <summary>
  /// refAttr aliases the form's attribute array, so every index below addresses an attribute shared
  /// with the rest of the form.
  /// </summary>
  public override void buildRef() {
    Attr[] refAttr = this.formRoot.attr;
    Section[] refSec = this.formRoot.node;
    
    // build sub tree
    
    this.initSubNodeHash();
  
    // The flag stops the base linking from running twice on a repeated call, but the children and
    // the handler below are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are linked before this group's handler and attribute expressions are set up.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The Button handler calls GetSaldobalansList on list 95 and tests local 0 of the bound
    // result. If it holds, the handler copies local 1 into both lists (95, 104) and local 2 into
    // both sign flags (98, 107), and resets both values (92, 101) to 0. If the list then has
    // exactly one element, it calls GetSaldobalans on that element; when local 3 holds, local 4
    // goes into attribute 176. Every other branch runs the Cache.c1.ea18 action list.
    this.eventHandler = new EventHandler[] {
      // Sen skapas ev event
      new EventHandler(
         "Button"
      , null
      , 0
      , new Expr[]{
          new ExprLocBind(new LocBind(3
                     , new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                                      new VariableAttr(refAttr[95])
                                    , ValueInt.New(1)
                                    , ValueInt.New(1)
                                    , ValueInt.New(1)}, Cache.c5.ta2281))
                     , new ActionList(new Expr[]{
                       new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                         new ActionAssign(refAttr[95]
                                          , new VariableLocal(1),false)
                         , new ActionAssign(refAttr[92]
                                            , ValueInt.New(0),true)
                         , new ActionAssign(refAttr[98]
                                            , new VariableLocal(2),false)
                         , new ActionAssign(refAttr[104]
                                            , new VariableLocal(1),false)
                         , new ActionAssign(refAttr[101]
                                            , ValueInt.New(0),true)
                         , new ActionAssign(refAttr[107]
                                            , new VariableLocal(2),false)
                         , new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1)
                                      , new ActionList(new Expr[]{
                           new ExprLocBind(new LocBind(4
                              , new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
                                  new ExprHead(new VariableLocal(1))
                                  , ValueString.valueString0
                                  , ValueInt.New(1)
                                  , ValueInt.New(1)}, Cache.c5.ta2283))
                               , new ActionList(new Expr[]{
                                 new ExprIf(new VariableLocal(3)
                                            , new ActionList(new Expr[]{
                                 new ActionAssign(refAttr[176]
                                                  , new VariableLocal(4),false)
                                 })
                                            , new ActionList(Cache.c1.ea18))
                               })
                             )
                           })
                                      , new ActionList(Cache.c1.ea18))
                         })
                      , new ActionList(Cache.c1.ea18))
                       })
                       )
                }
      )
    };
    // Value of the first field. While 93 is set it shows the stored value 99. Otherwise, an empty
    // list 95 gives nothing, and a non-empty list gives balance 96, negated when flag 98 is set.
    // For example, a balance of 250 with 98 set to 1 yields -250.
    refAttr[92].setExpr(     new ExprIf( new VariableAttr(refAttr[93])
          , new VariableAttr(refAttr[99])
          , new ExprIf( new ExprOrBool( ValueInt.New(0)
           , new ExprEmpty( new VariableAttr(refAttr[95]) )
       )
        , ValueNothing.valueNothing
        , new ExprIf( new VariableAttr(refAttr[98])
            , new ExprUminusDouble( new VariableAttr(refAttr[96]) )
            , new VariableAttr(refAttr[96])
         ) 
     ) 
   ))
;
    refAttr[92].Decimals = 0;
    // Two checks run in order. If the value is locked, the list, the cached balance 97 and the
    // sign flag 98 are cleared. Then, if 93 is set or the list is empty, the current value is
    // saved into 99 for 92 to show; otherwise 99 is cleared. The ValueInt 0 operand of the OR
    // leaves the outcome to the other tests.
    refAttr[92].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ 
      new ExprIf(new ExprIsLocked(new VariableAttr(refAttr[92])),
      new ActionList(new Expr[]{
      // 'IsLocked' part starts here
        new ActionAssign(refAttr[95],
          new ExprList(new Expr[]{
          }),false),
        new ActionAssign(refAttr[97],
          ValueInt.New(0),true),
        new ActionAssign(refAttr[98],
          ValueInt.New(0),true)
      }),
    new ActionList(Cache.c1.ea18)),
    new ExprIf(
      new ExprOrBool(new VariableAttr(refAttr[93]),
      new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(refAttr[95])))),
      new ActionList(new Expr[]{
        new ActionAssign(refAttr[99],
          new VariableAttr(refAttr[92])
        ,false)}),
      new ActionList(new Expr[]{
        new ActionAssign(refAttr[99],
          ValueNothing.valueNothing,false)}))
    }));refAttr[92].setObserver(refAttr[189]);

    // 93 is true exactly when list 95 is empty, and its restriction resets value 92 to 0 whenever
    // 93 is false.
    refAttr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(refAttr[95]))));
    refAttr[93].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ExprIf
        (new ExprNot(new VariableAttr(refAttr[93])),
         new ActionList(new Expr[]{
           new ActionAssign(refAttr[92],
             ValueInt.New(0),true)
         }),new ActionList(Cache.c1.ea18))}));refAttr[93].setObserver(refAttr[92]);

    // 94 is a list-changed flag: it starts at 0, the restriction on 95 sets it to 1, and the
    // restriction on 96 clears it after a fresh fetch.
    refAttr[94].setExpr(0);
    refAttr[94].setObserver(new AttrRef[]{refAttr[96]});

    // The account list starts empty, and its observers 96, 93 and 92 depend on it.
    refAttr[95].setExpr(new ExprList(new Expr[]{
    }));
    refAttr[95].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ActionAssign(refAttr[94],
        ValueInt.New(1),false)}));
    refAttr[95].setObserver(new AttrRef[]{refAttr[96], refAttr[93], refAttr[92]});

    // Only when flag 94 is set and the attribute at AttrRefWithIndex(2, 39, 7, 1) holds does this
    // call GetSaldoFromKontoList on list 95 with 0. Otherwise it returns the cached 97, so an
    // unchanged list reuses the last fetched balance.
    refAttr[96].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(refAttr[94]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
          new VariableAttr(refAttr[95])
        , ValueInt.valueInt0}, Cache.c5.ta2282),
      new VariableAttr(refAttr[97])));
    // Under the same condition, 94 is cleared and the fetched balance is copied into 97, so later
    // evaluations take the cached branch until the list changes again.
    refAttr[96].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(refAttr[94]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(refAttr[94],
          ValueInt.New(0),false),
        new ActionAssign(refAttr[97],
          new VariableAttr(refAttr[96]),false)}));
    refAttr[96].setObserver(new AttrRef[]{refAttr[92]});

    // 97 caches the last fetched balance and starts as nothing.
    refAttr[97].setExpr(ValueNothing.valueNothing);
    refAttr[97].setObserver(refAttr[96]);

    // 98 is the sign flag tested in 92: the button sets it from local 2, and locking the value
    // clears it.
    refAttr[98].setExpr(0);
    refAttr[98].setObserver(refAttr[92]);

    // 99 keeps the value saved while the list is empty, and 92 returns it when 93 is set.
    refAttr[99].setExpr(ValueNothing.valueNothing);
    refAttr[99].setObserver(refAttr[92]);

    // The second field mirrors the first: 102 is the empty flag, 103 the list-changed flag, 104
    // the list, 105 the balance, 106 the cache, 107 the sign flag and 108 the stored value.
    refAttr[101].setExpr( new ExprIf( new VariableAttr(refAttr[102])
          , new VariableAttr(refAttr[108])
          , new ExprIf( new ExprOrBool( ValueInt.New(0)
           , new ExprEmpty( new VariableAttr(refAttr[104]) )
       )
        , ValueNothing.valueNothing
        , new ExprIf( new VariableAttr(refAttr[107])
            , new ExprUminusDouble( new VariableAttr(refAttr[105]) )
            , new VariableAttr(refAttr[105])
         ) 
     ) 
   ))
;
    refAttr[101].Decimals = 0;
    // This restriction follows the same lock and save rules as the first field, applied to 104,
    // 106, 107 and 108, with 191 as observer instead of 189.
    refAttr[101].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{ 
      new ExprIf(new ExprIsLocked(new VariableAttr(refAttr[101])),
      new ActionList(new Expr[]{
      // 'IsLocked' part starts here
        new ActionAssign(refAttr[104],
          new ExprList(new Expr[]{
          }),false),
        new ActionAssign(refAttr[106],
          ValueInt.New(0),true),
        new ActionAssign(refAttr[107],
          ValueInt.New(0),true)
      }),
    new ActionList(Cache.c1.ea18)),
    new ExprIf(
      new ExprOrBool(new VariableAttr(refAttr[102]),
      new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(refAttr[104])))),
      new ActionList(new Expr[]{
        new ActionAssign(refAttr[108],
          new VariableAttr(refAttr[101])
        ,false)}),
      new ActionList(new Expr[]{
        new ActionAssign(refAttr[108],
          ValueNothing.valueNothing,false)}))
    }));refAttr[101].setObserver(refAttr[191]);

    refAttr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(refAttr[104]))));
    refAttr[102].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ExprIf
        (new ExprNot(new VariableAttr(refAttr[102])),
         new ActionList(new Expr[]{
           new ActionAssign(refAttr[101],
             ValueInt.New(0),true)
         }),new ActionList(Cache.c1.ea18))}));refAttr[102].setObserver(refAttr[101]);

    refAttr[103].setExpr(0);
    refAttr[103].setObserver(new AttrRef[]{refAttr[105]});

    refAttr[104].setExpr(new ExprList(new Expr[]{
    }));
    refAttr[104].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
      new ActionAssign(refAttr[103],
        ValueInt.New(1),false)}));
    refAttr[104].setObserver(new AttrRef[]{refAttr[105], refAttr[102], refAttr[101]});

    // Unlike 96, this passes -1 rather than 0 as the second argument to GetSaldoFromKontoList; the
    // caching logic is the same.
    refAttr[105].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(refAttr[103]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
          new VariableAttr(refAttr[104])
        , new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
      new VariableAttr(refAttr[106])));
    refAttr[105].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(refAttr[103]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(refAttr[103],
          ValueInt.New(0),false),
        new ActionAssign(refAttr[106],
          new VariableAttr(refAttr[105]),false)}));
    refAttr[105].setObserver(new AttrRef[]{refAttr[101]});

    refAttr[106].setExpr(ValueNothing.valueNothing);
    refAttr[106].setObserver(refAttr[105]);

    refAttr[107].setExpr(0);
    refAttr[107].setObserver(refAttr[101]);

    refAttr[108].setExpr(ValueNothing.valueNothing);
    refAttr[108].setObserver(refAttr[101]);

    // The button's attribute 110 starts as nothing and gets no restriction or observer.
    refAttr[110].setExpr(ValueNothing.valueNothing);
  }

}
