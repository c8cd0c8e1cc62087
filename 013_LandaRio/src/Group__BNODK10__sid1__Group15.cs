/*
 * Builds a form group holding a currency field with an account list and a button, then wires
 * shared form attributes 127 to 136 into a dependency network. The button handler calls
 * GetSaldobalansList on the list in attr 130 and, when its first result is true, writes back the
 * new list and the sign flag in 133. A change to 130 raises flag 129, so 131 fetches the balance
 * once via GetSaldoFromKontoList and caches it in 132. Attr 127 then shows that balance, or the
 * stored 134 when no accounts are chosen.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group15 : Group {
  public Group__BNODK10__sid1__Group15() {
  }
  /// <summary>
  /// Passes null names so the sub-nodes are built first; only afterwards is name replaced by a
  /// one-element array.
  /// </summary>
  public Group__BNODK10__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  public Group__BNODK10__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f219, 126, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f220, 135);
  }
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from being applied twice, while the sub-node and attr wiring
    // below is redone on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // event handlers, initial expr and observer for attrs
    eventHandler = new EventHandler[1]{
      new EventHandler("Button"      , null, 0, new Expr[1]{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr(b[130]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)), 
          new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(b[130], new VariableLocal(1), false),
                                                                          new ActionAssign(b[127], ValueInt.New(0), true),
                                                                          new ActionAssign(b[133], new VariableLocal(2), false)), new ActionList(Cache.c1.ea18)))
        )
      })
    };
    // Example: with accounts chosen (128 false), 133 set and 131 = 50, 127 evaluates to -50; with
    // an empty list it takes 134 instead.
    b[127].setExpr(new ExprIf(new VariableAttr(b[128]), new VariableAttr(b[134]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[130]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[133]), new ExprUminusDouble(new VariableAttr(b[131])), new VariableAttr(b[131])))));
    b[127].Decimals = 0;
    // When 127 is locked, this clears the list and resets 132 and 133. It also copies 127 into 134
    // while the list is empty and clears 134 otherwise, which keeps an entered amount for the
    // empty-list branch.
    b[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
      new ExprIf(new ExprIsLocked(new VariableAttr(b[127])), new ActionList(new ActionAssign(b[130], new ExprList(new Expr[0]), false),
                                                                             new ActionAssign(b[132], ValueInt.New(0), true),
                                                                             new ActionAssign(b[133], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(b[128]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[130])))), new ActionList(new ActionAssign(b[134], new VariableAttr(b[127]), false)), new ActionList(new ActionAssign(b[134], ValueNothing.valueNothing, false)))
    }));
    b[127].setObserver(b[1278]);
    // True exactly when the account list is empty; its restriction resets 127 to zero once
    // accounts are chosen.
    b[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[130]))));
    b[128].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ExprIf(new ExprNot(new VariableAttr(b[128])), new ActionList(new ActionAssign(b[127], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))
    }));
    b[128].setObserver(b[127]);
    b[129].setExpr(0);
    b[129].setObserver(b[131]);
    b[130].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets 129, which makes 131 refetch the balance.
    b[130].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
      new ActionAssign(b[129], ValueInt.New(1), false)
    }));
    // Each attr passed to setObserver here has an expression that reads 130.
    b[130].setObserver(b[131], b[128], b[127]);
    // GetSaldoFromKontoList is called only while 129 is set and the referenced attr is true;
    // otherwise the cached 132 is returned.
    b[131].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[129]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{
                                                                                                                                                                new VariableAttr(b[130]),ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(b[132])));
    // After a fetch, this lowers 129 and copies the result into 132, so later evaluations skip the
    // external call.
    b[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[129]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]{
                                                                                                                                                                                    new ActionAssign(b[129], ValueInt.New(0), false),
                                                                                                                                                                                    new ActionAssign(b[132], new VariableAttr(b[131]), false)}));
    b[131].setObserver(b[127]);
    b[132].setExpr(ValueNothing.valueNothing);
    b[132].setObserver(b[131]);
    // The button handler writes this sign flag, and 127 negates 131 while it is set.
    b[133].setExpr(0);
    b[133].setObserver(b[127]);
    b[134].setExpr(ValueNothing.valueNothing);
    b[134].setObserver(b[127]);
    b[136].setExpr(ValueNothing.valueNothing);
  }
}
