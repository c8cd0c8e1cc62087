/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires the
 * group's attributes 517 to 526 as expressions, restrictions and observer links. The button fills
 * list 520 from GetSaldobalansList. Changing 520 raises flag 519, so 521 recomputes the balance
 * once through GetSaldoFromKontoList and caches it in 522. Attribute 517 shows either the stored
 * value 524 (when 520 is empty) or 521, negated when flag 523 is set.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group44 : Group {
  public Group__PRIVETRO__sid1__Group44() {
  }
  public Group__PRIVETRO__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passes a null name array, so the single name is stored here
    // afterwards.
    this.name = new string[1] { name };
  }
  public Group__PRIVETRO__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // The field is constructed with 516 and the button with 525.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f273, 516, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 525);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only on the first call, but the subnodes and all attribute wiring below
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds the three results of GetSaldobalansList to locals 0 to 2. Only when local 0 is true
    // are list 520, value 517 and sign flag 523 assigned from them.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
            new VariableAttr(attr[520]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
          }, Cache.c5.ta2281)),
          new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[3] {
                new ActionAssign(attr[520], new VariableLocal(1), false),
                new ActionAssign(attr[517], ValueInt.New(0), true),
                new ActionAssign(attr[523], new VariableLocal(2), false)
              }),
              new ActionList(Cache.c1.ea18))
          }))
      })
    };
    // Example: if 520 is an empty list, 518 is true and 517 shows 524. Otherwise it shows 521, or
    // the negated 521 when 523 is set. The inner empty-520 branch cannot be reached while 518 is
    // true.
    attr[517].setExpr(new ExprIf(new VariableAttr(attr[518]), new VariableAttr(attr[524]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[520]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[523]), new ExprUminusDouble(new VariableAttr(attr[521])), new VariableAttr(attr[521])))));
    attr[517].Decimals = 0;
    // When 517 is locked, this clears 520, 522 and 523. Whenever 520 is empty, 524 keeps a copy of
    // 517. Otherwise 524 is reset.
    attr[517].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[517])),
        new ActionList(new Expr[3] {
          new ActionAssign(attr[520], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[522], ValueInt.New(0), true),
          new ActionAssign(attr[523], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[518]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[520])))),
        new ActionList(new Expr[1] {
          new ActionAssign(attr[524], new VariableAttr(attr[517]), false)
        }),
        new ActionList(new Expr[1] {
          new ActionAssign(attr[524], ValueNothing.valueNothing, false)
        }))
    }));
    attr[517].setObserver(new AttrRef[2] { attr[1143], attr[1002] });
    // This is true exactly when 520 is empty.
    attr[518].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[520]))));
    attr[518].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(attr[518])),
        new ActionList(new Expr[1] {
          new ActionAssign(attr[517], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[518].setObserver((AttrRef)attr[517]);
    attr[519].setExpr(0);
    attr[519].setObserver(new AttrRef[1] { attr[521] });
    attr[520].setExpr(new ExprList(new Expr[0]));
    // Any assignment to 520 sets 519, so the next evaluation of 521 calls GetSaldoFromKontoList
    // instead of reusing 522.
    attr[520].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ActionAssign(attr[519], ValueInt.New(1), false)
    }));
    attr[520].setObserver(new AttrRef[3] { attr[521], attr[518], attr[517] });
    // The indexed attribute (2, 39, 7, 1) must also be true before the external call is made.
    attr[521].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[519]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
        new VariableAttr(attr[520]),
        ValueInt.valueInt0
      }, Cache.c5.ta2282),
      new VariableAttr(attr[522])));
    // Under the same condition as the expression, this clears 519 and caches the result in 522.
    // Later evaluations therefore reuse the cached value until 520 changes again.
    attr[521].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[519]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new Expr[2] {
        new ActionAssign(attr[519], ValueInt.New(0), false),
        new ActionAssign(attr[522], new VariableAttr(attr[521]), false)
      }));
    attr[521].setObserver(new AttrRef[1] { attr[517] });
    attr[522].setExpr(ValueNothing.valueNothing);
    attr[522].setObserver((AttrRef)attr[521]);
    // 523 is a sign flag that 517 reads, so it is given the same observer.
    attr[523].setExpr(0);
    attr[523].setObserver((AttrRef)attr[517]);
    attr[524].setExpr(ValueNothing.valueNothing);
    attr[524].setObserver((AttrRef)attr[517]);
    attr[526].setExpr(ValueNothing.valueNothing);
  }
}
