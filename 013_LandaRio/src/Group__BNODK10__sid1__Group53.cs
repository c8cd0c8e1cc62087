/*
 * Sets up a form group with a currency field that has an account list, and a button, then wires
 * the amount, flag and cache attributes 658–667 in buildRef. The button fetches a list through an
 * external function and stores it in 661. Changing 661 raises flag 660, so 662 recomputes a
 * balance from the list, and 663 caches it. Amount 658 shows the manual value 665 when the list is
 * empty, otherwise the cached balance, negated when 664 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group53 : Group {
  public Group__BNODK10__sid1__Group53() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array after the array constructor has run.
  /// </summary>
  public Group__BNODK10__sid1__Group53(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNODK10__sid1__Group53(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Array slot 0 is the currency field and slot 1 is the button; buildRef walks both.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f373, 657, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f374, 666);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running again on a repeated call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    Expr[] fetchArgs = new Expr[] {
      new VariableAttr(attr[661]),
      ValueInt.New(1),
      ValueInt.New(1),
      ValueInt.New(1)
    };
    // Local 0 holds the success test, and locals 1 and 2 are read as the new list and the sign
    // flag.
    LocBind fetch = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
    Expr[] onFetched = new Expr[] {
      new ActionAssign(attr[661], new VariableLocal(1), false),
      new ActionAssign(attr[658], ValueInt.New(0), true),
      new ActionAssign(attr[664], new VariableLocal(2), false)
    };
    Expr[] fetchBody = new Expr[] {
      new ExprIf(new VariableLocal(0), new ActionList(onFetched), new ActionList(Cache.c1.ea18))
    };
    Expr[] buttonActions = new Expr[] {
      new ExprLocBind(fetch, new ActionList(fetchBody))
    };
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, buttonActions)
    };

    // For example, with 659 false, 661 non-empty, 664 set and 662 = 150, the amount is -150.
    attr[658].setExpr(new ExprIf(new VariableAttr(attr[659]),
      new VariableAttr(attr[665]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[661]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[664]),
          new ExprUminusDouble(new VariableAttr(attr[662])),
          new VariableAttr(attr[662])))));
    attr[658].Decimals = 0;
    Expr[] onLocked = new Expr[] {
      new ActionAssign(attr[661], new ExprList(new Expr[0]), false),
      new ActionAssign(attr[663], ValueInt.New(0), true),
      new ActionAssign(attr[664], ValueInt.New(0), true)
    };
    Expr[] keepManual = new Expr[] {
      new ActionAssign(attr[665], new VariableAttr(attr[658]), false)
    };
    Expr[] clearManual = new Expr[] {
      new ActionAssign(attr[665], ValueNothing.valueNothing, false)
    };
    // When the amount is locked, the list, cache and sign are cleared. The second step keeps the
    // amount in 665 while there is no list, and otherwise clears it.
    attr[658].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[658])),
        new ActionList(onLocked),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[659]),
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[661])))),
        new ActionList(keepManual),
        new ActionList(clearManual))
    }));
    attr[658].setObserver(attr[1286]);

    // 659 is true exactly when the list 661 is empty.
    attr[659].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[661]))));
    Expr[] resetAmount = new Expr[] {
      new ActionAssign(attr[658], ValueInt.New(0), true)
    };
    // Once the list stops being empty, the amount is reset to 0.
    attr[659].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[659])),
        new ActionList(resetAmount),
        new ActionList(Cache.c1.ea18))
    }));
    attr[659].setObserver(attr[658]);

    attr[660].setExpr(0);
    attr[660].setObserver(new AttrRef[] { attr[662] });

    attr[661].setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises flag 660, so 662 recomputes.
    attr[661].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[660], ValueInt.New(1), false)
    }));
    attr[661].setObserver(new AttrRef[] { attr[662], attr[659], attr[658] });

    // The balance is recomputed only while 660 and the referenced attribute are both true;
    // otherwise it returns the cached 663.
    attr[662].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[660]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
        new Expr[] { new VariableAttr(attr[661]), ValueInt.valueInt0 }, Cache.c5.ta2282),
      new VariableAttr(attr[663])));
    // After a recompute, 660 is lowered and the result is copied to 663, so later reads use the
    // cache.
    attr[662].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[660]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[660], ValueInt.New(0), false),
        new ActionAssign(attr[663], new VariableAttr(attr[662]), false)
      }));
    attr[662].setObserver(new AttrRef[] { attr[658] });

    attr[663].setExpr(ValueNothing.valueNothing);
    attr[663].setObserver(attr[662]);
    attr[664].setExpr(0);
    attr[664].setObserver(attr[658]);
    attr[665].setExpr(ValueNothing.valueNothing);
    attr[665].setObserver(attr[658]);
    attr[667].setExpr(ValueNothing.valueNothing);
  }
}
