/*
 * Builds a form group holding two currency fields with account lists and a button, then in
 * buildRef wires the expressions, restriction actions and observer links for attributes 386 to
 * 404. Each currency field has a mirrored block of attributes (386–393 and 395–402). In each block
 * an account list, a changed flag, a fetched and cached balance, a sign switch and a stored
 * fallback value together produce one displayed amount. The button handler loads a list through
 * GetSaldobalansList and copies its results into both blocks. buildRef relies on the constructor
 * having filled subNode, because it calls buildRef on every child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK16__sid1__Group7 : Group {
  public Group__BNODK16__sid1__Group7() {} 
  /// <summary>
  /// Passes a null names array down the chain, then replaces name with a one-element array holding
  /// the given name.
  /// </summary>
  public Group__BNODK16__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BNODK16__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children are numbered by node: currency fields at 385 and 394, and the button at 403. Their
    // attribute blocks start just after these numbers.
    subNode = new Section[3];
    subNode[0] 	= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f193, 385, 0);
    subNode[1] 	= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f194, 394, 0);
    subNode[2] 	= new Field__StandardBitBtn(formRoot, this, Cache.c1.f195, 403);
  }
  
  /// <summary>
  /// The parent's buildRef runs only on the first call, but the children, the event handler and
  /// every attribute wiring below are rebuilt on each call.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The loop body runs exactly once, so one handler array is assigned per call.
    for (int iter_614 = 0; iter_614 < 1; iter_614++) {
    // The Button handler reads attribute 389 through GetSaldobalansList with three arguments of 1.
    // Its results come back as locals 0 to 2. When local 0 holds, local 1 is written to both list
    // attributes (389 and 398) and local 2 to both sign switches (392 and 401), and both amounts
    // (386 and 395) are set to 0. When local 1 has exactly one entry, GetSaldobalans is called on
    // its head, and attribute 582 receives local 4 if local 3 holds.
    eventHandler = new EventHandler[]{
      new EventHandler(
        "Button", null, 0,
        new Expr[]{
          new ExprLocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(new AttrRef(attr[389])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281), new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
              new ActionAssign(new AttrRef(attr[389]), new VariableLocal(1), false, false),
              new ActionAssign(new AttrRef(attr[386]), ValueInt.New(0), false, true),
              new ActionAssign(new AttrRef(attr[392]), new VariableLocal(2), false, false),
              new ActionAssign(new AttrRef(attr[398]), new VariableLocal(1), false, false),
              new ActionAssign(new AttrRef(attr[395]), ValueInt.New(0), false, true),
              new ActionAssign(new AttrRef(attr[401]), new VariableLocal(2), false, false)
            }), Cache.c1.ea18),
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
              new ExprLocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283), new ActionList(new Expr[]{
                new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
                  new ActionAssign(new AttrRef(attr[582]), new VariableLocal(4), false, false)
                }), Cache.c1.ea18)
              }))
              
            }), Cache.c1.ea18)
          }))
        }
      )
    };
    }
    // Displayed amount for the first field. With an empty list (387 true), it shows the stored
    // value in 393. Otherwise it shows the balance in 390, negated when 392 is set. Example: 390 =
    // 250 and 392 = 1 gives -250.
    attr[386].setExpr(
      new ExprIf(new VariableAttr(new AttrRef(attr[387])), new VariableAttr(new AttrRef(attr[393])), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[389])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(new AttrRef(attr[392])), new ExprUminusDouble(new VariableAttr(new AttrRef(attr[390]))), new VariableAttr(new AttrRef(attr[390])))))
    );
    attr[386].Decimals = 0;
    // If the amount is locked, the list is cleared and the cached balance and sign are reset to 0.
    // Then the amount is copied into 393 when the list is empty, or 393 is set to nothing
    // otherwise, so a typed value survives only while no accounts are chosen.
    attr[386].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(new AttrRef(attr[386]))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[389]), new ExprList(new Expr[]{}), false, false),
      new ActionAssign(new AttrRef(attr[391]), ValueInt.New(0), false, true),
      new ActionAssign(new AttrRef(attr[392]), ValueInt.New(0), false, true)
    }), Cache.c1.ea18), new ExprIf(new ExprOrBool(new VariableAttr(new AttrRef(attr[387])), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[389]))))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[393]), new VariableAttr(new AttrRef(attr[386])), false, false)
    }), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[393]), ValueNothing.valueNothing, false, false)
    }))}));
    // Attribute 474 lies outside this group's range and is linked as a dependent of the displayed
    // amount.
    attr[386].setObserver(new AttrRef(attr[474]));
    // True exactly when the account list in 389 is empty.
    attr[387].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRef(attr[389]))))
    );
    // When the list is not empty, the amount is reset to 0.
    attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(new AttrRef(attr[387]))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[386]), ValueInt.New(0), false, true)
    }), Cache.c1.ea18)}));
    attr[387].setObserver(new AttrRef(attr[386]));
    // Changed flag, starting at 0. It is raised by the list's restriction and cleared once a
    // balance has been fetched.
    attr[388].setExpr(
      0
    );
    attr[388].setObserver(new AttrRef(attr[390]));
    attr[389].setExpr(
      new ExprList(new Expr[]{})
    );
    // Any change to the list sets 388 to 1, so the next evaluation of 390 fetches a fresh balance
    // instead of reusing the cache.
    attr[389].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(new AttrRef(attr[388]), ValueInt.New(1), false, false)}));
    // Each attribute that reads the list is linked here: the balance, the empty flag and the
    // amount.
    attr[389].setObserver(new AttrRef(attr[390], attr[387], attr[386]));
    // Calls GetSaldoFromKontoList with second argument 0 only while the changed flag and attr[39]
    // at index 1 both hold. Otherwise it returns the cached balance in 391.
    attr[390].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(attr[388])), new VariableAttr(new AttrRef(attr[39], ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(new AttrRef(attr[389])), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(new AttrRef(attr[391])))
    );
    // After a fetch, the flag is lowered and the fetched value is copied into 391, so later
    // evaluations read the cache.
    attr[390].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(attr[388])), new VariableAttr(new AttrRef(attr[39], ValueInt.valueInt1))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[388]), ValueInt.New(0), false, false),
      new ActionAssign(new AttrRef(attr[391]), new VariableAttr(new AttrRef(attr[390])), false, false)
    }), Cache.c1.ea18)}));
    attr[390].setObserver(new AttrRef(attr[386]));
    // Balance cache, empty until the first fetch.
    attr[391].setExpr(
      ValueNothing.valueNothing
    );
    attr[391].setObserver(new AttrRef(attr[390]));
    // Sign switch. A nonzero value makes 386 show the negated balance.
    attr[392].setExpr(
      0
    );
    attr[392].setObserver(new AttrRef(attr[386]));
    // Stored value shown while the list is empty.
    attr[393].setExpr(
      ValueNothing.valueNothing
    );
    attr[393].setObserver(new AttrRef(attr[386]));
    // Attribute 394 gets an empty string as its value variable and no expression.
    attr[394].setValueVariable("");
    // Mirrors 386 for the second field, reading attributes 396, 398, 399, 401 and 402.
    attr[395].setExpr(
      new ExprIf(new VariableAttr(new AttrRef(attr[396])), new VariableAttr(new AttrRef(attr[402])), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[398])))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(new AttrRef(attr[401])), new ExprUminusDouble(new VariableAttr(new AttrRef(attr[399]))), new VariableAttr(new AttrRef(attr[399])))))
    );
    attr[395].Decimals = 0;
    // Same lock and store rules as 59, applied to attributes 398, 400, 401 and 402.
    attr[395].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(new AttrRef(attr[395]))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[398]), new ExprList(new Expr[]{}), false, false),
      new ActionAssign(new AttrRef(attr[400]), ValueInt.New(0), false, true),
      new ActionAssign(new AttrRef(attr[401]), ValueInt.New(0), false, true)
    }), Cache.c1.ea18), new ExprIf(new ExprOrBool(new VariableAttr(new AttrRef(attr[396])), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(new AttrRef(attr[398]))))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[402]), new VariableAttr(new AttrRef(attr[395])), false, false)
    }), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[402]), ValueNothing.valueNothing, false, false)
    }))}));
    // Like 386 linking to 474, this amount links to 476.
    attr[395].setObserver(new AttrRef(attr[476]));
    // True exactly when the second list in 398 is empty.
    attr[396].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(new AttrRef(attr[398]))))
    );
    attr[396].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(new AttrRef(attr[396]))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[395]), ValueInt.New(0), false, true)
    }), Cache.c1.ea18)}));
    attr[396].setObserver(new AttrRef(attr[395]));
    attr[397].setExpr(
      0
    );
    attr[397].setObserver(new AttrRef(attr[399]));
    // Second account list. Its restriction raises 397 and it is linked to 399, 396 and 395.
    attr[398].setExpr(
      new ExprList(new Expr[]{})
    );
    attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(new AttrRef(attr[397]), ValueInt.New(1), false, false)}));
    attr[398].setObserver(new AttrRef(attr[399], attr[396], attr[395]));
    // Differs from 390 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromKontoList.
    attr[399].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(attr[397])), new VariableAttr(new AttrRef(attr[39], ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(new AttrRef(attr[398])), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(new AttrRef(attr[400])))
    );
    // Lowers 397 and caches the fetched balance in 400, as 88 does for the first field.
    attr[399].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprAndBool(new VariableAttr(new AttrRef(attr[397])), new VariableAttr(new AttrRef(attr[39], ValueInt.valueInt1))), new ActionList(new Expr[]{
      new ActionAssign(new AttrRef(attr[397]), ValueInt.New(0), false, false),
      new ActionAssign(new AttrRef(attr[400]), new VariableAttr(new AttrRef(attr[399])), false, false)
    }), Cache.c1.ea18)}));
    attr[399].setObserver(new AttrRef(attr[395]));
    attr[400].setExpr(
      ValueNothing.valueNothing
    );
    attr[400].setObserver(new AttrRef(attr[399]));
    attr[401].setExpr(
      0
    );
    attr[401].setObserver(new AttrRef(attr[395]));
    attr[402].setExpr(
      ValueNothing.valueNothing
    );
    attr[402].setObserver(new AttrRef(attr[395]));
    // Attributes 403 and 404 start empty and have no restrictions or observers.
    attr[403].setExpr(
      ValueNothing.valueNothing
    );
    attr[404].setExpr(
      ValueNothing.valueNothing
    );
  }
}
