/*
 * Builds a form group of two currency-with-account-list fields and a button, and wires their
 * attributes into expressions, restrictions and observers. The constructor creates the three
 * sub-nodes, and buildRef must run afterwards to bind the event handler and attribute rules
 * against formRoot's shared attr array. The two fields use mirrored attribute blocks, 176 to 183
 * and 185 to 192, which differ mainly in the second argument passed to GetSaldoFromKontoList. The
 * "Button" handler fills both account lists from one GetSaldobalansList call and, when exactly one
 * entry comes back, writes a GetSaldobalans result into attr[530].
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group15 : Group {
  public Group__BNODK16__sid1__Group15() {}

  /// <summary>
  /// Passes a null name array so that the string[] overload is chosen, then replaces name with a
  /// one-element array after the base constructor has run.
  /// </summary>
  public Group__BNODK16__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNODK16__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The sub-nodes are built with attribute offsets 175, 184 and 193, and buildRef loops over
    // every slot, so all three must be filled here.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 175, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f70, 184, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f71, 193);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the sub-node hash, child references,
    // handler and attribute rules below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    
    // GetSaldobalansList is called on attr[179] and its results are bound as locals: local 0 gates
    // the update, local 1 becomes both account lists (179 and 188), local 2 becomes both flags
    // (182 and 191), and 176 and 185 are reset to 0. When local 1 holds exactly one element,
    // GetSaldobalans is called on its head, and if local 3 is true, local 4 is stored in
    // attr[530].
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
            new Expr[] {
              new VariableAttr(attr[179]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)}, Cache.c5.ta2281)), 
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(
                new Expr[] {
                  new ActionAssign(attr[179], new VariableLocal(1), false),
                  new ActionAssign(attr[176], ValueInt.New(0), true),
                  new ActionAssign(attr[182], new VariableLocal(2), false),
                  
                  new ActionAssign(attr[188], new VariableLocal(1), false),
                  new ActionAssign(attr[185], ValueInt.New(0), true),
                  new ActionAssign(attr[191], new VariableLocal(2), false),
                  
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
                    new ActionList(
                      new Expr[] {
                        new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12,
                            new Expr[] {
                              new ExprHead(new VariableLocal(1)),
                              ValueString.valueString0,
                              ValueInt.New(1),
                              ValueInt.New(1)
                            }, Cache.c5.ta2283)), 
                            new ActionList(new Expr[] {
                              new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {
                                new ActionAssign(attr[530], new VariableLocal(4), false),
                              }), new ActionList(Cache.c1.ea18))
                            }))
                      })
                    , new ActionList(Cache.c1.ea18))
                }), new ActionList(Cache.c1.ea18))
          }))
        })
    };
    
    // With an empty account list (attr[177]), the value saved in attr[183] is shown; otherwise
    // attr[180] is used, negated when attr[182] is set. The ExprOrBool with constant 0 reduces to
    // the emptiness test alone. Example: attr[180] = 250 with attr[182] true gives -250.
    attr[176].setExpr(new ExprIf(new VariableAttr(attr[177]), 
        new VariableAttr(attr[183]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179]))), 
          ValueNothing.valueNothing, 
          new ExprIf(new VariableAttr(attr[182]), new ExprUminusDouble(new VariableAttr(attr[180])), new VariableAttr(attr[180])))));
    
    attr[176].Decimals = 0;
    // If attr[176] is locked, the account list, the cached value attr[181] and the flag attr[182]
    // are cleared first. Then attr[176] is copied into attr[183] while there are no accounts, and
    // attr[183] is set to nothing otherwise, so a value entered without accounts survives
    // recomputation.
    attr[176].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[176])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[179], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[181], ValueInt.New(0), true),
          new ActionAssign(attr[182], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[177]),
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179])))),
        new ActionList(new Expr[]{new ActionAssign(attr[183], new VariableAttr(attr[176]), false)}),
        new ActionList(new Expr[]{new ActionAssign(attr[183], ValueNothing.valueNothing, false)}))
      }));
    attr[176].setObserver(attr[560]);
    
    // True exactly when the account list is empty; when it turns false, the restriction resets
    // attr[176] to 0.
    attr[177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[179]))));
    attr[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[177])),
      new ActionList(new Expr[]{
        new ActionAssign(attr[176], ValueInt.New(0), true)
      }),new ActionList(Cache.c1.ea18))
    }));
    attr[177].setObserver(attr[176]);
    
    // attr[178] acts as a recompute flag: the list's restriction sets it to 1, and attr[180]'s
    // restriction clears it after caching.
    attr[178].setExpr(0);
    attr[178].setObserver(new AttrRef[] {attr[180]});
    
    attr[179].setExpr(new ExprList(new Expr[0]));
    
    attr[179].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[178], ValueInt.New(1), false)
    }));
    attr[179].setObserver(new AttrRef[] {attr[180], attr[177], attr[176]});
    
    // GetSaldoFromKontoList is called with second argument 0 only while attr[178] is set and the
    // indexed reference (2, 39, 7, 1) is true. Otherwise the cached value in attr[181] is
    // returned, which avoids a repeated external call.
    attr[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[179]), ValueInt.valueInt0}, Cache.c5.ta2282),
      new VariableAttr(attr[181])));
    // Under the same condition, the restriction clears attr[178] and stores the fresh result in
    // attr[181], so the next evaluation reads the cache.
    attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[]{
        new ActionAssign(attr[178], ValueInt.New(0), false),
        new ActionAssign(attr[181], new VariableAttr(attr[180]), false)
      }));
    attr[180].setObserver(new AttrRef[] {attr[176]});
    
    // attr[181] and attr[183] start as nothing until a computed or saved value is written into
    // them.
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].setObserver(attr[180]);
    
    attr[182].setExpr(0);
    attr[182].setObserver(attr[176]);
    
    attr[183].setExpr(ValueNothing.valueNothing);
    attr[183].setObserver(attr[176]);
    
    // The second field mirrors attributes 176 to 183 at an offset of 9, and it notifies attr[562]
    // instead of attr[560].
    attr[185].setExpr(new ExprIf(new VariableAttr(attr[186]), 
        new VariableAttr(attr[192]), 
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188]))), 
          ValueNothing.valueNothing, 
          new ExprIf(new VariableAttr(attr[191]), new ExprUminusDouble(new VariableAttr(attr[189])), new VariableAttr(attr[189])))));
    
    attr[185].Decimals = 0;
    attr[185].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[185])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[188], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[190], ValueInt.New(0), true),
          new ActionAssign(attr[191], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[186]),
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188])))),
        new ActionList(new Expr[]{new ActionAssign(attr[192], new VariableAttr(attr[185]), false)}),
        new ActionList(new Expr[]{new ActionAssign(attr[192], ValueNothing.valueNothing, false)}))
      }));
    attr[185].setObserver(attr[562]);
    
    attr[186].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[188]))));
    attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[186])),
      new ActionList(new Expr[]{
        new ActionAssign(attr[185], ValueInt.New(0), true)
      }),new ActionList(Cache.c1.ea18))
    }));
    attr[186].setObserver(attr[185]);
    
    attr[187].setExpr(0);
    attr[187].setObserver(new AttrRef[] {attr[189]});
    
    attr[188].setExpr(new ExprList(new Expr[0]));
    
    attr[188].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[187], ValueInt.New(1), false)
    }));
    attr[188].setObserver(new AttrRef[] {attr[189], attr[186], attr[185]});
    
    // Same cached lookup as attr[180], but with -1 as the second argument to
    // GetSaldoFromKontoList.
    attr[189].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[188]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
      new VariableAttr(attr[190])));
    attr[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[]{
        new ActionAssign(attr[187], ValueInt.New(0), false),
        new ActionAssign(attr[190], new VariableAttr(attr[189]), false)
      }));
    attr[189].setObserver(new AttrRef[] {attr[185]});
    
    attr[190].setExpr(ValueNothing.valueNothing);
    attr[190].setObserver(attr[189]);
    
    attr[191].setExpr(0);
    attr[191].setObserver(attr[185]);
    
    attr[192].setExpr(ValueNothing.valueNothing);
    attr[192].setObserver(attr[185]);
    
    // attr[194], just past the button's offset 193, only receives nothing as its expression here.
    attr[194].setExpr(ValueNothing.valueNothing);
  }
}
