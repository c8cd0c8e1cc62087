/*
 * Builds a form group with two sub-sections, a currency field with an account row list and a
 * button, then wires attributes 310–318 and 320 of the form's shared attr array into a network of
 * expressions, restrictions and observers. buildRef first builds the base and child references,
 * then installs a Button handler that connects the row manager. Attribute 312 acts as a reload
 * flag: it refreshes the account list 313 from 314 and lets 315 fetch a balance. Attribute 310
 * derives its value from 311, 313, 315, 317 and 318.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group28: Group {

public Group__BNODK21__sid1__Group28() {
}

public Group__BNODK21__sid1__Group28(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, null as string[], nodeNo) { this.name = new string[] {name}; }

public Group__BNODK21__sid1__Group28(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
  subNode = new Section[] {
    new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 309, 0),
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 319)
  };
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
  // is false.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  int i1;
  for (i1 = 0; i1 < subNode.Length; i1 += 1) {
    subNode[i1].buildRef();
  }
  // The handler binds the result of BKFieldConnectToRowManager(attr 314, attr 24 and not attr 26)
  // to local slot 3. When local 0 is true, it copies locals 2 and 1 into 317 and 314 and resets
  // 310 to 0.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
        new VariableAttr(attr[314]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170)), new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
          new ActionAssign(attr[317], new VariableLocal(2), false),
          new ActionAssign(attr[314], new VariableLocal(1), false),
          new ActionAssign(attr[310], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
      }))
    })
  };
  // The OR with 0 reduces to an emptiness test of 313. If 311 holds, 310 takes 318; if 313 is
  // empty, it takes nothing; otherwise it takes 315, negated when 317 is set, so 315 = 50 with 317
  // set gives -50.
  attr[310].setExpr(new ExprIf(new VariableAttr(attr[311]), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[313]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[317]), new ExprUminusDouble(new VariableAttr(attr[315])), new VariableAttr(attr[315])))));
  attr[310].Decimals = 0;
  // Locking 310 clears the lists 313 and 314 and zeroes 316 and 317. 318 keeps a copy of 310 while
  // 311 holds or 313 is empty, and is cleared otherwise, so the first branch above returns that
  // copy.
  attr[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprIsLocked(new VariableAttr(attr[310])), new ActionList(new Expr[] {
      new ActionAssign(attr[313], new ExprList(new Expr[0]), false),
      new ActionAssign(attr[314], new ExprList(new Expr[0]), false),
      new ActionAssign(attr[316], ValueInt.New(0), true),
      new ActionAssign(attr[317], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18)),
    new ExprIf(new ExprOrBool(new VariableAttr(attr[311]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[313])))), new ActionList(new Expr[] {
      new ActionAssign(attr[318], new VariableAttr(attr[310]), false)
    }), new ActionList(new Expr[] {
      new ActionAssign(attr[318], ValueNothing.valueNothing, false)
    }))
  }));
  attr[310].setObserver(attr[1292]);
  // 311 is true exactly when 313 is empty. When it turns false, its restriction forces 310 to 0.
  attr[311].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[313]))));
  attr[311].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[311])), new ActionList(new Expr[] {
      new ActionAssign(attr[310], ValueInt.New(0), true)
    }), new ActionList(Cache.c1.ea18))
  }));
  attr[311].setObserver(attr[310]);
  attr[312].setExpr(0);
  // While 312 is set, 313 is reloaded from GetAccountsOnRowManager(314, 0). An empty result with a
  // non-empty 314 and an unlocked 310 becomes a one-element list holding nothing, so 313 is not
  // left as an empty list.
  attr[312].setRestriction(new Restriction(new VariableAttr(attr[312]), new Expr[] {
    new ActionAssign(attr[313], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
      new VariableAttr(attr[314]),
      ValueInt.New(0)
    }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[313])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[314])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[310])), ValueInt.New(0))), new ActionList(new Expr[] {
      new ActionAssign(attr[313], new ExprList(new Expr[] {
        ValueNothing.valueNothing
      }), false)
    }), new ActionList(Cache.c1.ea18))
  }));
  attr[312].setObserver(new AttrRef[] {attr[315]});
  attr[313].setExpr(new ExprList(new Expr[0]));
  attr[313].setObserver(new AttrRef[] {attr[311], attr[310]});
  attr[314].setExpr(new ExprList(new Expr[0]));
  // Repeats the reload logic of 312 whenever 312 is set, then always sets 312 to 1.
  attr[314].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new VariableAttr(attr[312]), new ActionList(new Expr[] {
      new ActionAssign(attr[313], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[314]),
        ValueInt.New(0)
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[313])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[314])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[310])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[313], new ExprList(new Expr[] {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }), new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[312], ValueInt.New(1), false)
  }));
  attr[314].setObserver(attr[315]);
  // When 312 and the indexed attribute both hold, 315 comes from GetSaldoFromAccountRowList(314,
  // 0, 0); otherwise it falls back to the value stored in 316.
  attr[315].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[312]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
    new VariableAttr(attr[314]),
    ValueInt.valueInt0,
    ValueInt.New(0)
  }, Cache.c1.ta185), new VariableAttr(attr[316])));
  // Under the same condition, it clears 312 and saves 315 into 316, so later evaluations reuse the
  // saved value until 312 is set again.
  attr[315].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[312]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attr[312], ValueInt.New(0), false),
    new ActionAssign(attr[316], new VariableAttr(attr[315]), false)
  }));
  attr[315].setObserver(new AttrRef[] {attr[310]});
  // 316, 318 and 320 start as nothing, and 317 starts at 0.
  attr[316].setExpr(ValueNothing.valueNothing);
  attr[316].setObserver(attr[315]);
  attr[317].setExpr(0);
  attr[317].setObserver(attr[310]);
  attr[318].setExpr(ValueNothing.valueNothing);
  attr[318].setObserver(attr[310]);
  attr[320].setExpr(ValueNothing.valueNothing);
}

}
