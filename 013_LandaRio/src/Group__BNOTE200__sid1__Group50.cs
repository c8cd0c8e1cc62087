/*
 * Builds a form group made of two currency fields backed by account row lists and a button, then
 * wires their attributes into a rule network. Each field owns a block of attributes (194 to 202
 * for the first, 204 to 212 for the second): a recompute flag, an account-row selection, a fetched
 * account list and a cached balance together feed one displayed amount. The button handler calls
 * an external row-manager connection routine and writes its result into both fields at once. The
 * constructor only creates the sub-nodes, and buildRef must run afterwards to attach expressions,
 * restrictions and observers to the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE200__sid1__Group50 : Group {
  /// <summary>
  /// This form creates no sub-nodes itself; only the name-based constructors build the three
  /// sub-nodes.
  /// </summary>
  public Group__BNOTE200__sid1__Group50() {}
  /// <summary>
  /// Chains to the array constructor with a null name list so the sub-nodes still get built, then
  /// replaces name with a one-element array; e.g. name "X" leaves name holding {"X"}.
  /// </summary>
  public Group__BNOTE200__sid1__Group50(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo) {
    String[] b;	
    String[] a = { name };	
    b = a;	
    this.name = b;	
  }
  public Group__BNOTE200__sid1__Group50(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Fixed order: indexes 0 and 1 are the currency fields for node numbers 193 and 203, and index
    // 2 is the button for 213. buildRef walks them in this order.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 193, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 203, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 213);
  }
  /// <summary>
  /// Wires the group in four steps: it prepares the sub-node hash, runs the base wiring once, lets
  /// each sub-node wire itself, and then installs the button handler and the rules for attributes
  /// 194 to 214.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled stops the base wiring from running a second time when buildRef is
    // entered again; every later step runs on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The sub-nodes are wired first, so any attribute setup they do is already in place before the
    // settings below are applied.
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    {
      // This is the single "Button" handler. It binds three locals from
      // BKFieldConnectToRowManager, called with the first field's selection (198) and attr 24 AND
      // NOT attr 26. If local 0 is true, local 2 goes to both sign flags (201, 211), local 1 goes
      // to both selections (198, 208), and both amounts (194, 204) are set to 0. Otherwise the
      // shared Cache.c1.ea18 action list runs.
      EventHandler[] a = new EventHandler[1];
      a[0] = new EventHandler(
        /*name*/	"Button", 
        /*pars*/	null, 0, 
 /*exprs*/
          new Expr[1] {
            new ExprLocBind(
              new LocBind(3,
                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                                new Expr[2] {
                                  new VariableAttr(attr[198]),
                                  new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26]))
                                  )
                                }
                               , Cache.c1.ta170)),
              new ActionList(new Expr[1] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[6] {
                    new ActionAssign(attr[201], new VariableLocal(2), false),
                    new ActionAssign(attr[198], new VariableLocal(1), false),
                    new ActionAssign(attr[194], ValueInt.New(0), true),
                    new ActionAssign(attr[211], new VariableLocal(2), false),
                    new ActionAssign(attr[208], new VariableLocal(1), false),
                    new ActionAssign(attr[204], ValueInt.New(0), true)
                  }),
                  new ActionList(Cache.c1.ea18)
                )
              })
            )
          }
      );
      // Replaces whatever list eventHandler held before.
      eventHandler = a;
    }
    // This is the first field's displayed amount. If 195 holds, it shows the kept value 202. Else,
    // if the account list 197 is empty, it shows nothing. Else it shows the balance 199, negated
    // when the sign flag 201 is set. E.g. with 195 false, 197 non-empty, 201 = 1 and 199 = 250,
    // the amount is -250. The leading 0 in the OR leaves the result equal to the emptiness test.
    attr[194].setExpr(new ExprIf(new VariableAttr(attr[195]), new VariableAttr(attr[202]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[197]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[201]), new ExprUminusDouble(new VariableAttr(attr[199])), new VariableAttr(attr[199])))));
    // The amount is shown with no decimal places.
    attr[194].Decimals = 0;
    // The condition is 1, so both actions run each time this restriction is applied. First, if the
    // amount is locked, both account lists (197, 198) are emptied and the cached balance 200 and
    // sign flag 201 are set to 0. Then 202 copies the amount while 195 holds or 197 is empty, and
    // is cleared to nothing otherwise; that is the value the amount shows through its first
    // branch.
    attr[194].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[194])),
          new ActionList(new Expr[4] {
            new ActionAssign(attr[197], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[198], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[200], ValueInt.New(0), true),
            new ActionAssign(attr[201], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(new VariableAttr(attr[195]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[197])))),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[202], new VariableAttr(attr[194]), false)
          }),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[202], ValueNothing.valueNothing, false)
          })
        )
      }    ));
    // Changes to the amount are reported to these attributes, one of them reached through
    // AttrRefWithSelection. The second field lists the same ones, except for its own selection
    // reference and 385 in place of 383.
    attr[194].setObserver(new AttrRef[6] {
      attr[500],
      attr[496],
      attr[494],
      new AttrRefWithSelection(105, 504, 2, 7),
      attr[492],
      attr[383]
    });
    // True when the fetched account list 197 has no entries.
    attr[195].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[197]))));
    // Whenever this is applied while 195 is false, meaning accounts are listed, the amount 194 is
    // forced to 0.
    attr[195].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[1] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[195])),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[194], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }    ));
    attr[195].setObserver(attr[194]);
    // This recompute flag starts at 0. While it is set, its restriction refetches accounts into
    // 197 through GetAccountsOnRowManager. If the result is empty although the selection 198 is
    // non-empty and the amount is unlocked, 197 becomes a one-element list holding nothing. E.g.
    // two selected rows, no accounts returned and no lock gives 197 = {nothing}.
    attr[196].setExpr(0);
    attr[196].setRestriction(new Restriction(
      new VariableAttr(attr[196]),
      new Expr[2] {
        new ActionAssign(attr[197], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
  new Expr[2] {
    new VariableAttr(attr[198]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(new VariableAttr(attr[26]))
    )
  }
, Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[197])), ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attr[198])), ValueInt.valueInt0)
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New(0))
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[197], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }));
    // Links the flag to the balance 199, whose expression reads it.
    attr[196].setObserver(attr[199]);
    // The fetched account list starts empty; 195 and the amount 194 both read it and are
    // registered as its observers.
    attr[197].setExpr(new ExprList(new Expr[0] {}));
    attr[197].setObserver(new AttrRef[2] {
      attr[195],
      attr[194]
    });
    // The selection starts as a one-element list holding Cache.c7.s3282.
    attr[198].setExpr(new ExprList(new Expr[1] {Cache.c7.s3282}));
    // When the flag is already set, the same refetch runs. Afterwards the flag is always raised to
    // 1, which lets the balance 199 call the external function again.
    attr[198].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new VariableAttr(attr[196]),
          new ActionList(new Expr[2] {
            new ActionAssign(attr[197], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
  new Expr[2] {
    new VariableAttr(attr[198]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(new VariableAttr(attr[26]))
    )
  }
, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new ExprLength(new VariableAttr(attr[197])), ValueInt.valueInt0),
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[198])), ValueInt.valueInt0)
                ),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New(0))
              ),
              new ActionList(new Expr[1] {
                new ActionAssign(attr[197], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)
              }),
              new ActionList(Cache.c1.ea18)
            )
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[196], ValueInt.New(1), false)
      }    ));
    attr[198].setObserver(attr[199]);
    // This is the balance. When the flag is set and the attribute reached through
    // AttrRefWithIndex(2, 40, 7, 1) is true, GetSaldoFromAccountRowList is called with the
    // selection, 0 and attr 24 AND NOT attr 26. Otherwise the cached value 200 is used, so the
    // external call is skipped until the flag is raised again.
    attr[199].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[196]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
  new Expr[3] {
    new VariableAttr(attr[198]),
    ValueInt.valueInt0,
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(new VariableAttr(attr[26]))
    )
  }
, Cache.c1.ta185), new VariableAttr(attr[200])));
    // Under the same condition, this restriction clears the flag and stores the computed balance
    // in 200. E.g. flag 1 and result 120 leave the flag at 0 and 200 = 120, so later reads return
    // 120 from the cache.
    attr[199].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[196]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[2] {
        new ActionAssign(attr[196], ValueInt.New(0), false),
        new ActionAssign(attr[200], new VariableAttr(attr[199]), false)
      }    ));
    attr[199].setObserver(attr[194]);
    // This caches the last computed balance and holds nothing until the first computation.
    attr[200].setExpr(ValueNothing.valueNothing);
    attr[200].setObserver(attr[199]);
    // The sign flag defaults to 0; the button handler sets it from its third local, and 194
    // negates the balance while it is set.
    attr[201].setExpr(0);
    attr[201].setObserver(attr[194]);
    // This holds the amount kept while no accounts are listed, and is written only by 194's
    // restriction.
    attr[202].setExpr(ValueNothing.valueNothing);
    attr[202].setObserver(attr[194]);
    // The second field mirrors the first with every attribute offset by 10 (204 for 194, 205 for
    // 195 and so on), and follows the same rules for its amount, restriction and observers.
    attr[204].setExpr(new ExprIf(new VariableAttr(attr[205]), new VariableAttr(attr[212]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[207]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[211]), new ExprUminusDouble(new VariableAttr(attr[209])), new VariableAttr(attr[209])))));
    attr[204].Decimals = 0;
    attr[204].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[204])),
          new ActionList(new Expr[4] {
            new ActionAssign(attr[207], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[208], new ExprList(new Expr[0]), false),
            new ActionAssign(attr[210], ValueInt.New(0), true),
            new ActionAssign(attr[211], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(new VariableAttr(attr[205]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[207])))),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[212], new VariableAttr(attr[204]), false)
          }),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[212], ValueNothing.valueNothing, false)
          })
        )
      }    ));
    attr[204].setObserver(new AttrRef[6] {
      attr[500],
      attr[496],
      attr[494],
      new AttrRefWithSelection(105, 502, 2, 7),
      attr[492],
      attr[385]
    });
    attr[205].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[207]))));
    attr[205].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[1] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[205])),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[204], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }    ));
    attr[205].setObserver(attr[204]);
    attr[206].setExpr(0);
    attr[206].setRestriction(new Restriction(
      new VariableAttr(attr[206]),
      new Expr[2] {
        new ActionAssign(attr[207], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
  new Expr[2] {
    new VariableAttr(attr[208]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(new VariableAttr(attr[26]))
    )
  }
, Cache.c1.ta170), false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attr[208])), ValueInt.valueInt0)
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[204])), ValueInt.New(0))
          ),
          new ActionList(new Expr[1] {
            new ActionAssign(attr[207], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }));
    attr[206].setObserver(attr[209]);
    attr[207].setExpr(new ExprList(new Expr[0] {}));
    attr[207].setObserver(new AttrRef[2] {
      attr[205],
      attr[204]
    });
    attr[208].setExpr(new ExprList(new Expr[1] {Cache.c7.s3282}));
    attr[208].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(
          new VariableAttr(attr[206]),
          new ActionList(new Expr[2] {
            new ActionAssign(attr[207], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
  new Expr[2] {
    new VariableAttr(attr[208]),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(new VariableAttr(attr[26]))
    )
  }
, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0),
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[208])), ValueInt.valueInt0)
                ),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[204])), ValueInt.New(0))
              ),
              new ActionList(new Expr[1] {
                new ActionAssign(attr[207], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)
              }),
              new ActionList(Cache.c1.ea18)
            )
          }),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[206], ValueInt.New(1), false)
      }    ));
    attr[208].setObserver(attr[209]);
    // The only difference in the balance is the second argument, which is -1 here where the first
    // field passes 0.
    attr[209].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[206]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
  new Expr[3] {
    new VariableAttr(attr[208]),
    new ExprUminusInt(ValueInt.valueInt1),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(new VariableAttr(attr[26]))
    )
  }
, Cache.c1.ta185), new VariableAttr(attr[210])));
    attr[209].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[206]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[2] {
        new ActionAssign(attr[206], ValueInt.New(0), false),
        new ActionAssign(attr[210], new VariableAttr(attr[209]), false)
      }    ));
    attr[209].setObserver(attr[204]);
    attr[210].setExpr(ValueNothing.valueNothing);
    attr[210].setObserver(attr[209]);
    attr[211].setExpr(0);
    attr[211].setObserver(attr[204]);
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].setObserver(attr[204]);
    // Attr 214 starts as nothing and gets no restriction or observer here.
    attr[214].setExpr(ValueNothing.valueNothing);
  }
}
