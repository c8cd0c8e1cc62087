/*
 * Builds a form group with two child fields, a currency field over an account row list and a
 * button, and in buildRef wires attributes 2368 to 2378 into a small dataflow of expressions,
 * restrictions and observer lists. Restrictions run their actions when their condition holds, and
 * each observer list names the attributes whose expressions read that attribute. Pressing the
 * button calls the external row manager connector and, on success, stores its results in 2372 and
 * 2375. A change to 2372 reloads the account list 2371 and sets 2370, which lets 2373 fetch a
 * balance once and cache it in 2374. 2368 then shows that balance, negated when 2375 is set, or
 * the value held in 2376.
 */
using System;

public class Group__BEGENOPG__sid1__Group258 : LandaRio.Delf.Base.Group {
  public Group__BEGENOPG__sid1__Group258() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so both child fields exist before the single
  /// name is wrapped in a one-element array and stored in name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group258(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] temp;
    temp = new String[] {
      name
    };
    this.name = temp;
  }
  
  public Group__BEGENOPG__sid1__Group258(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Index 0 is the currency field bound to 2367 and index 1 the button bound to 2377; buildRef
    // walks this array in index order.
    this.subNode = new LandaRio.Delf.Base.Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f862, 2367, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f863, 2377);
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // Base wiring runs only on the first call, while the children, the handler and every attribute
    // setup below are rebuilt on each call.
    if ((this.buildRef_hasBeenCalled == false)) {
      base.buildRef();
    }
    for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
      this.subNode[i].buildRef();
    }
    // The Button handler binds three locals from BKFieldConnectToRowManager, called with the row
    // list 2372 and the flag (attr 33 and not attr 35). If local 0 is true, local 2 goes to 2375,
    // local 1 to 2372, and 2368 is reset to 0; otherwise the Cache.c1.ea18 action list runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[2372]),
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[35])))
        }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attrs[2375], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[2372], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[2368], LandaRio.Delf.Base.ValueInt.New(0), true)
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The range 2368 to 2376 spans every attribute the handler assigns: 2368, 2372 and 2375.
    this.eventHandler[ 0 ].setRange( 2368 , 2376 );
    // 2368 takes the kept value 2376 while 2369 is true, and Nothing when 2371 is empty. Otherwise
    // it takes the balance 2373, negated when 2375 is true. For example, with 2371 non-empty, 2375
    // = 1 and 2373 = 150, it yields -150.
    attrs[2368].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[2369]), new LandaRio.Delf.Base.VariableAttr(attrs[2376]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[2371]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[2375]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[2373])), new LandaRio.Delf.Base.VariableAttr(attrs[2373])))));
    attrs[2368].Decimals = 0;
    // This restriction has the constant condition 1. If 2368 is locked, it clears both lists and
    // zeroes 2374 and 2375. It then copies 2368 into 2376 when 2369 holds or 2371 is empty, and
    // sets 2376 to Nothing otherwise.
    attrs[2368].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[2368])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[2371], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        new LandaRio.Delf.Base.ActionAssign(attrs[2372], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        new LandaRio.Delf.Base.ActionAssign(attrs[2374], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attrs[2375], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[2369]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[2371])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[2376], new LandaRio.Delf.Base.VariableAttr(attrs[2368]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[2376], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // These three observers lie outside this group's 2368 to 2378 span.
    attrs[2368].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[6243],
      attrs[6031],
      attrs[5835]
    });
    // True exactly when the account list 2371 is empty.
    attrs[2369].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[2371]))));
    // Once 2371 has entries and 2369 turns false, 2368 is forced back to 0.
    attrs[2369].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[2369])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[2368], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // Only 2368 reads 2369, so it alone is notified.
    attrs[2369].setObserver(attrs[2368]);
    attrs[2370].setExpr(0);
    // This runs only while 2370 is true. It reloads 2371 from GetAccountsOnRowManager for the rows
    // in 2372. If no accounts come back although 2372 has rows and 2368 is unlocked, 2371 becomes
    // a one-element list holding Nothing, so it is no longer empty.
    attrs[2370].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[2370]), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attrs[2371], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attrs[2372]),
        LandaRio.Delf.Base.ValueInt.New(0)
      }, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[2371])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[2372])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[2368])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[2371], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing
        }), false)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // 2373 reads 2370 in its condition, so it is notified of changes.
    attrs[2370].setObserver(attrs[2373]);
    // Both the list and its emptiness flag 2369 start out empty; 2369 and 2368 recompute when it
    // changes.
    attrs[2371].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attrs[2371].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrs[2369],
      attrs[2368]
    });
    attrs[2372].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Runs on every set of 2372. If 2370 is already true, it repeats the account reload of 2370's
    // restriction. It then sets 2370 to 1, which lets 2373 fetch a fresh balance.
    attrs[2372].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[2370]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attrs[2371], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attrs[2372]),
          LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[2371])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[2372])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[2368])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attrs[2371], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing
          }), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ActionAssign(attrs[2370], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    attrs[2372].setObserver(attrs[2373]);
    // While 2370 and the indexed attribute (2, 40, 7, 1) are both true, GetSaldoFromAccountRowList
    // computes the currency balance from 2372. Otherwise the cached 2374 is used.
    attrs[2373].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[2370]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attrs[2372]),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrs[2374])));
    // After a fetch, 2370 is reset to 0 and the result is stored in 2374. The expression above
    // then falls back to the cache until 2372 is set again.
    attrs[2373].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[2370]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attrs[2370], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attrs[2374], new LandaRio.Delf.Base.VariableAttr(attrs[2373]), false)
    }));
    attrs[2373].setObserver(attrs[2368]);
    // The cache starts as Nothing, so 2373 and 2368 stay empty until a balance is first fetched.
    attrs[2374].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[2374].setObserver(attrs[2373]);
    // Defaults to 0, so the balance is shown unnegated until the button handler stores a value.
    attrs[2375].setExpr(0);
    attrs[2375].setObserver(attrs[2368]);
    // Filled only by 2368's restriction; 2368 reads it while 2369 is true.
    attrs[2376].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[2376].setObserver(attrs[2368]);
    // 2378 gets only an initial Nothing here, with no restriction or observers.
    attrs[2378].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
