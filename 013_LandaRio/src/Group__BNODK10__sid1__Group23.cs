/*
 * Declares a form group with a currency-with-account-list field and a button field, and in
 * buildRef wires form attributes 235 to 242 and 244 into expressions, rules and observer links.
 * Changing the list in attr[238] sets the flag attr[237], which lets attr[239] fetch a balance
 * through GetSaldoFromKontoList and cache it in attr[240]. attr[235] shows that balance, negated
 * when attr[241] is set, or attr[242] when the list is empty. The button handler refills the list
 * from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group23 : Group {
  public Group__BNODK10__sid1__Group23()
  : base() { }
  public Group__BNODK10__sid1__Group23(Form formRoot, Section parent, System.String name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives null names, so the single name is wrapped in a one-element
    // array only after the base constructor has run.
    System.String[] names = new System.String[] { name };
    this.name = names;
  }
  public Group__BNODK10__sid1__Group23(Form formRoot, Section parent, System.String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // buildRef relies on both sub-nodes existing, since it calls buildRef on each one.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f241, 234, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f242, 243);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only once, but sub-nodes, handlers and attribute expressions are rebuilt
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from GetSaldobalansList(attr[238], 1, 1, 1). When local 0 is
    // true, it stores local 1 as the new list, resets attr[235] to 0 and copies local 2 into
    // attr[241]. Otherwise it runs the actions in Cache.c1.ea18.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        (Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
          (Expr)new VariableAttr((AttrRef)attr[238]), 
          (Expr)ValueInt.New(1), 
          (Expr)ValueInt.New(1), 
          (Expr)ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[] {
          (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {
            (Expr)new ActionAssign((AttrRef)attr[238], (Expr)new VariableLocal(1), false), 
            (Expr)new ActionAssign((AttrRef)attr[235], (Expr)ValueInt.New(0), true), 
            (Expr)new ActionAssign((AttrRef)attr[241], (Expr)new VariableLocal(2), false)
          }), (Expr)new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // OR with 0 reduces the middle test to an empty-list check. Example: attr[236] false, a
    // non-empty list and attr[239] = 250 give -250 when attr[241] is set and 250 when it is not.
    attr[235].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[236]), (Expr)new VariableAttr((AttrRef)attr[242]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[238]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[241]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[239])), (Expr)new VariableAttr((AttrRef)attr[239])))));
    attr[235].Decimals = 0;
    // The condition is the constant 1, so both actions apply. A locked attr[235] clears the list,
    // attr[240] and attr[241]. attr[242] keeps attr[235] only while attr[236] is set or the list
    // is empty; otherwise it becomes nothing.
    attr[235].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[235])), (Expr)new ActionList(new Expr[] {
        (Expr)new ActionAssign((AttrRef)attr[238], (Expr)new ExprList(new Expr[0]), false), 
        (Expr)new ActionAssign((AttrRef)attr[240], (Expr)ValueInt.New(0), true), 
        (Expr)new ActionAssign((AttrRef)attr[241], (Expr)ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18)), 
      (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[236]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[238])))), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[242], (Expr)new VariableAttr((AttrRef)attr[235]), false) }), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[242], (Expr)ValueNothing.valueNothing, false) }))
    }));
    attr[235].setObserver((AttrRef)attr[1276]);
    // Is true exactly when the list is empty. Its rule resets attr[235] to 0 once the list is no
    // longer empty.
    attr[236].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[238]))));
    attr[236].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[236])), (Expr)new ActionList(new Expr[] { (Expr)new ActionAssign((AttrRef)attr[235], (Expr)ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18))
    }));
    attr[236].setObserver((AttrRef)attr[235]);
    attr[237].setExpr(0);
    attr[237].setObserver(new AttrRef[] { attr[239] });
    attr[238].setExpr((Expr)new ExprList(new Expr[0]));
    // Any assignment to the list sets attr[237] to 1, which marks the cached balance as stale.
    attr[238].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { (Expr)new ActionAssign((AttrRef)attr[237], (Expr)ValueInt.New(1), false) }));
    attr[238].setObserver(new AttrRef[] {
      attr[239],
      attr[236],
      attr[235]
    });
    // Calls the external balance function only when attr[237] and the indexed attribute are both
    // true; otherwise it returns the cached attr[240].
    attr[239].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[237]), (Expr)new VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", TypeDouble.typeCurrency, new Expr[] {
      (Expr)new VariableAttr((AttrRef)attr[238]), 
      ValueInt.valueInt0
    }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[240])));
    // After a fresh fetch, this rule clears the flag and caches the result in attr[240], so later
    // evaluations reuse it until the list changes again.
    attr[239].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[237]), (Expr)new VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
      (Expr)new ActionAssign((AttrRef)attr[237], (Expr)ValueInt.New(0), false), 
      (Expr)new ActionAssign((AttrRef)attr[240], (Expr)new VariableAttr((AttrRef)attr[239]), false)
    }));
    attr[239].setObserver(new AttrRef[] { attr[235] });
    attr[240].setExpr((Expr)ValueNothing.valueNothing);
    attr[240].setObserver((AttrRef)attr[239]);
    attr[241].setExpr(0);
    attr[241].setObserver((AttrRef)attr[235]);
    attr[242].setExpr((Expr)ValueNothing.valueNothing);
    attr[242].setObserver((AttrRef)attr[235]);
    attr[244].setExpr((Expr)ValueNothing.valueNothing);
  }
}
