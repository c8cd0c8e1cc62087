/*
 * Builds a form group with two child fields: a currency-with-account-list field and a button. It
 * also wires the formula rules for attributes 279 to 288 of the shared form. Attribute 282 holds a
 * list. Changing it raises flag 281, which makes 283 fetch a balance through an external function
 * and cache it in 284. Attribute 279 shows that balance, negated when 285 is set, or the stored
 * override 286 while 282 is empty. The "Button" handler refills 282 and 285 from another external
 * call.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK52__sid1__Group34: Group {
  
  
  public Group__BNODK52__sid1__Group34() {}
  
  /// <summary>
  /// Passes a null names array to the other constructor, then replaces the name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK52__sid1__Group34(Form formRoot, Section parent, String name, int nodeNo)
          : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  
  /// <summary>
  /// The base constructor runs first, so formRoot is ready before the two child fields are made
  /// with this group as their parent.
  /// </summary>
  public Group__BNODK52__sid1__Group34(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f239, 278, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f272, 287)};
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt before any child is built.
    initSubNodeHash();
    
    // Base wiring runs only on the first call; each child's buildRef still runs every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from the list call on 282. When local 0 holds, it copies
    // local 1 into 282 and local 2 into 285, and sets 279 to 0. Otherwise it runs the shared
    // action list ea18.
    eventHandler = 
    new EventHandler[] {
      new EventHandler(
        "Button"
      , (Type[])null
      , 0
      , new Expr[] {
          new ExprLocBind(
            new LocBind(3
              , new ExprExtFun("GetSaldobalansList"
                , Cache.c5.t2280
                , new Expr[] {new VariableAttr(attr[282])
                  , ValueInt.New(1)
                  , ValueInt.New(1)
                  , ValueInt.New(1)
                  }
                , Cache.c5.ta2281)
              )
          
          , new ActionList(new Expr[] {new ExprIf(new VariableLocal(0)
                  , new ActionList(new Expr[] {new ActionAssign(attr[282], new VariableLocal(1), false)
                        , new ActionAssign(attr[279], ValueInt.New(0), true)
                        , new ActionAssign(attr[285], new VariableLocal(2), false)
                        })
                  
                  , new ActionList(Cache.c1.ea18)
                  )
              })
          )
        }
      )
    };
    // Example: with 282 not empty, 283 = 150 and 285 set, 279 becomes -150. With 282 empty, 280 is
    // true and 279 takes 286.
    attr[279].setExpr(new ExprIf(new VariableAttr(attr[280])
          , new VariableAttr(attr[286])
          , new ExprIf(new ExprOrBool(ValueInt.New(0)
                  , new ExprEmpty(new VariableAttr(attr[282]))
                  )
            , ValueNothing.valueNothing
            , new ExprIf(new VariableAttr(attr[285])
              , new ExprUminusDouble(new VariableAttr(attr[283]))
              , new VariableAttr(attr[283])
              )
            )
          ));
    attr[279].Decimals = 0;
    // When 279 is locked, 282 becomes an empty list and 284 and 285 become 0. The current 279 is
    // saved into 286 while 282 is empty; otherwise 286 is cleared.
    attr[279].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[279]))
          , new ActionList(new Expr[] {new ActionAssign(attr[282], new ExprList(new Expr[] {}), false)
                , new ActionAssign(attr[284], ValueInt.New(0), true)
                , new ActionAssign(attr[285], ValueInt.New(0), true)
                })
          
          , new ActionList(Cache.c1.ea18)
          )
        , new ExprIf(new ExprOrBool(new VariableAttr(attr[280])
              , new ExprOrBool(ValueInt.New(0)
                , new ExprEmpty(new VariableAttr(attr[282]))
                )
              )
          , new ActionList(new Expr[] {new ActionAssign(attr[286], new VariableAttr(attr[279]), false)})
          
          , new ActionList(new Expr[] {new ActionAssign(attr[286], ValueNothing.valueNothing, false)})
          )
        }
      ));
    attr[279].setObserver(new AttrRef[] {attr[1413], attr[1091]});
    // True exactly when the list in 282 is empty.
    attr[280].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[282]))));
    // A non-empty list forces 279 to 0.
    attr[280].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[280]))
          , new ActionList(new Expr[] {new ActionAssign(attr[279], ValueInt.New(0), true)})
          
          , new ActionList(Cache.c1.ea18)
          )
        }
      ));
    attr[280].setObserver(attr[279]);
    attr[281].setExpr(0);
    attr[281].setObserver(new AttrRef[] {attr[283]});
    attr[282].setExpr(new ExprList(new Expr[] {}));
    // Any change to 282 raises flag 281, which asks 283 to fetch the balance again.
    attr[282].setRestriction(new Restriction(ValueInt.New(1)
      , new Expr[] {new ActionAssign(attr[281], ValueInt.New(1), false)}
      ));
    attr[282].setObserver(new AttrRef[] {attr[283], attr[280], attr[279]});
    // The external lookup runs only while 281 and the indexed attribute both hold. Otherwise the
    // cached 284 is used.
    attr[283].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[281])
          , new VariableAttr(new AttrRefWithIndex(2, 39, 7
              , ValueInt.valueInt1
              )
            )
          )
        , new ExprExtFun("GetSaldoFromKontoList"
          , Type.typeCurrency
          , new Expr[] {new VariableAttr(attr[282]), ValueInt.valueInt0}
          , Cache.c5.ta2282
          )
        , new VariableAttr(attr[284])
        ));
    // After a fetch, the flag is reset to 0 and the result is stored in 284, so the next read uses
    // the cache.
    attr[283].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[281])
        , new VariableAttr(new AttrRefWithIndex(2, 39, 7
            , ValueInt.valueInt1
            )
          )
        )
      , new Expr[] {new ActionAssign(attr[281], ValueInt.New(0), false)
        , new ActionAssign(attr[284], new VariableAttr(attr[283]), false)
        }
      ));
    attr[283].setObserver(new AttrRef[] {attr[279]});
    attr[284].setExpr(ValueNothing.valueNothing);
    attr[284].setObserver(attr[283]);
    attr[285].setExpr(0);
    attr[285].setObserver(attr[279]);
    attr[286].setExpr(ValueNothing.valueNothing);
    attr[286].setObserver(attr[279]);
    attr[288].setExpr(ValueNothing.valueNothing);
  }
}
