/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires two
 * parallel attribute blocks (197–204 and 206–213) in which an account list drives a computed
 * currency amount. The constructor only creates the three sub-nodes; buildRef must run afterwards
 * to set up the base, the sub-nodes, the button handler and each attribute's expression,
 * restrictions and observer links. The button calls an external balance function and writes its
 * results into both blocks at once. Each block then derives its shown amount from the account
 * list, a sign flag, a cached fetched value and a manually entered fallback.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK05__sid1__Group8 : Group {
  public Group__BNODK05__sid1__Group8() {
  }

  /// <summary>
  /// Single-name constructor: it chains with null names, then wraps the given name in a one-element
  /// array.
  /// </summary>
  public Group__BNODK05__sid1__Group8
  (Form formRoot
  ,Section parent
  ,String name
  ,int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[1];
      this.name[0] = name;
  }

  public Group__BNODK05__sid1__Group8
  (Form formRoot
  ,Section parent
  ,String[] names
  ,int nodeNo):base(formRoot, parent, names, nodeNo) {
      // The order of this array matters, because buildRef walks subNode by index to build each
      // child.
      subNode = new Section[3];
      subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 196, 0)
      ;

      subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f71, 205, 0)
      ;

      subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f82, 214)
      ;

    }

  /// <summary>
  /// Base setup runs only once, guarded by buildRef_hasBeenCalled, while initSubNodeHash and all
  /// attribute wiring below run on every call.
  /// </summary>
  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Subsections
    for (int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // The handler calls GetSaldobalansList on the list in attr[200] and binds three locals. When
    // local 0 is true, local 1 (a list) is written into both account lists attr[200] and attr[209]
    // and into attr[302], and local 2 into both sign flags attr[203] and attr[212]. Both amounts,
    // attr[197] and attr[206], are reset to 0; otherwise the shared action Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1];
        eventHandler[0] = new EventHandler
        ("Button"
        ,(Type[]) null
        ,0
        ,new Expr[1]{ 
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280
          , new Expr[]{new VariableAttr(attr[200]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
          , Cache.c5.ta2281))
          , new ActionList(new ExprIf(new VariableLocal(0)
            , new ActionList(new ActionAssign(attr[302], new VariableLocal(1), false), new ActionAssign(attr[299], ValueInt.New(0), true), new ActionAssign(attr[200], new VariableLocal(1), false), new ActionAssign(attr[197], ValueInt.New(0), true), new ActionAssign(attr[203], new VariableLocal(2), false), new ActionAssign(attr[209], new VariableLocal(1), false), new ActionAssign(attr[206], ValueInt.New(0), true), new ActionAssign(attr[212], new VariableLocal(2), false))
            , new ActionList(Cache.c1.ea18)
            )
          )
          )
        }
        );

    // If attr[198] says the list is empty, the amount is the stored manual value attr[204].
    // Otherwise the fetched balance attr[201] is used, negated when attr[203] is set. Example: a
    // non-empty list, attr[203]=1 and attr[201]=50 give -50.
    attr[197].setExpr(new ExprIf(new VariableAttr(attr[198])
      , new VariableAttr(attr[204])
      , new ExprIf(new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[200]))
        )
        , ValueNothing.valueNothing
        , new ExprIf(new VariableAttr(attr[203])
          , new ExprUminusDouble(new VariableAttr(attr[201])
            )
          , new VariableAttr(attr[201])
          )
        )
      )
    );
    attr[197].Decimals = 0;
      // The first action clears the list, cached balance and sign when the amount is locked. The
      // second keeps attr[204] equal to the amount only while no list is present, so a manual
      // entry survives and a list-driven value is not stored as manual.
      attr[197].setRestriction(
        new Restriction(
          ValueInt.New(1), 
          new Expr[2] { 
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[197]))
            , new ActionList(new ActionAssign(attr[200], new ExprList(), false), new ActionAssign(attr[202], ValueInt.New(0), true), new ActionAssign(attr[203], ValueInt.New(0), true))
            , new ActionList(Cache.c1.ea18)
            )
            
        , new ExprIf(new ExprOrBool( new VariableAttr(attr[198]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[200]))
              )
            )
            , new ActionList(new ActionAssign(attr[204], new VariableAttr(attr[197]), false))
            , new ActionList(new ActionAssign(attr[204], ValueNothing.valueNothing, false))
            )
        
        }
     ) 
    );
    attr[197].setObserver(attr[332]);
    // This is true exactly when the account list attr[200] is empty.
    attr[198].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[200]))
      )
    );
      // Once a list becomes present, attr[197] is reset to 0 so the list-derived value takes over.
      attr[198].setRestriction(
        new Restriction(
          ValueInt.New(1), 
          new Expr[1] { 
        new ExprIf(new ExprNot(new VariableAttr(attr[198]))
            , new ActionList(new ActionAssign(attr[197], ValueInt.New(0), true))
            , new ActionList(Cache.c1.ea18)
            )
        
        }
     ) 
    );
    attr[198].setObserver(attr[197]);
    attr[199].setExpr(0);
    attr[199].setObserver(attr[201]);
    // Any change to the list raises attr[199], marking the cached balance as stale.
    attr[200].setExpr(new ExprList());
      attr[200].setRestriction(
        new Restriction(
          ValueInt.New(1), 
          new Expr[1] { 
        new ActionAssign(attr[199], ValueInt.New(1), false)
        
        }
     ) 
    );
    attr[200].setObserver(attr[201], attr[198], attr[197]);
    // The external lookup runs only while the stale flag attr[199] and the indexed attribute (2,
    // 39, 7) are both true; otherwise the cached attr[202] is reused.
    attr[201].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[199]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
      , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[200]), ValueInt.valueInt0}, Cache.c5.ta2282)
      , new VariableAttr(attr[202])
      )
    );
      // Under the same condition, the flag is cleared and the fresh result is copied into the
      // cache. The next evaluation then reads attr[202] instead of calling GetSaldoFromKontoList
      // again.
      attr[201].setRestriction(
        new Restriction(
          new ExprAndBool(new VariableAttr(attr[199]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
          new Expr[2] { 
        new ActionAssign(attr[199], ValueInt.New(0), false)
        , new ActionAssign(attr[202], new VariableAttr(attr[201]), false)
        }
     ) 
    );
    attr[201].setObserver(attr[197]);
    attr[202].setExpr(ValueNothing.valueNothing);
    attr[202].setObserver(attr[201]);
    attr[203].setExpr(0);
    attr[203].setObserver(attr[197]);
    attr[204].setExpr(ValueNothing.valueNothing);
    attr[204].setObserver(attr[197]);
    // This mirrors attr[197] for the second block: attr[207] marks an empty list attr[209],
    // attr[213] holds the manual value, attr[210] the balance and attr[212] the sign.
    attr[206].setExpr(new ExprIf(new VariableAttr(attr[207])
      , new VariableAttr(attr[213])
      , new ExprIf(new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[209]))
        )
        , ValueNothing.valueNothing
        , new ExprIf(new VariableAttr(attr[212])
          , new ExprUminusDouble(new VariableAttr(attr[210])
            )
          , new VariableAttr(attr[210])
          )
        )
      )
    );
    attr[206].Decimals = 0;
      attr[206].setRestriction(
        new Restriction(
          ValueInt.New(1), 
          new Expr[2] { 
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[206]))
            , new ActionList(new ActionAssign(attr[209], new ExprList(), false), new ActionAssign(attr[211], ValueInt.New(0), true), new ActionAssign(attr[212], ValueInt.New(0), true))
            , new ActionList(Cache.c1.ea18)
            )
            
        , new ExprIf(new ExprOrBool( new VariableAttr(attr[207]), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[209]))
              )
            )
            , new ActionList(new ActionAssign(attr[213], new VariableAttr(attr[206]), false))
            , new ActionList(new ActionAssign(attr[213], ValueNothing.valueNothing, false))
            )
        
        }
     ) 
    );
    attr[206].setObserver(attr[346]);
    attr[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[209]))
      )
    );
      attr[207].setRestriction(
        new Restriction(
          ValueInt.New(1), 
          new Expr[1] { 
        new ExprIf(new ExprNot(new VariableAttr(attr[207]))
            , new ActionList(new ActionAssign(attr[206], ValueInt.New(0), true))
            , new ActionList(Cache.c1.ea18)
            )
        
        }
     ) 
    );
    attr[207].setObserver(attr[206]);
    attr[208].setExpr(0);
    attr[208].setObserver(attr[210]);
    attr[209].setExpr(new ExprList());
      attr[209].setRestriction(
        new Restriction(
          ValueInt.New(1), 
          new Expr[1] { 
        new ActionAssign(attr[208], ValueInt.New(1), false)
        
        }
     ) 
    );
    attr[209].setObserver(attr[210], attr[207], attr[206]);
    // This differs from attr[201] only in passing -1 rather than 0 as the second argument of
    // GetSaldoFromKontoList.
    attr[210].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
      , new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[209]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282)
      , new VariableAttr(attr[211])
      )
    );
      // This clears the stale flag attr[208] and caches the result in attr[211], as in the first
      // block.
      attr[210].setRestriction(
        new Restriction(
          new ExprAndBool(new VariableAttr(attr[208]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
          new Expr[2] { 
        new ActionAssign(attr[208], ValueInt.New(0), false)
        , new ActionAssign(attr[211], new VariableAttr(attr[210]), false)
        }
     ) 
    );
    attr[210].setObserver(attr[206]);
    attr[211].setExpr(ValueNothing.valueNothing);
    attr[211].setObserver(attr[210]);
    attr[212].setExpr(0);
    attr[212].setObserver(attr[206]);
    attr[213].setExpr(ValueNothing.valueNothing);
    attr[213].setObserver(attr[206]);

    // attr[215] starts with no value and gets no restriction or observer here.
    attr[215].setExpr(ValueNothing.valueNothing);

  }
}
