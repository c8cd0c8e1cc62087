/*
 * Builds a form group with a currency-with-account-list field and a button field, then links its
 * attributes through expressions, restrictions and observers. The button handler calls
 * GetSaldobalansList on the list in attr[894]. When the first bound value is true, it stores the
 * returned list and flag. Changing attr[894] raises the flag attr[893], so attr[895] calls
 * GetSaldoFromKontoList once and caches the result in attr[896]. attr[891] then shows the held
 * value attr[898], nothing, or attr[895], negated when attr[897] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group80: Group {
  public Group__BNODK52__sid1__Group80() {
  }

  /// <summary>
  /// Reuses the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK52__sid1__Group80(Form       formRoot, Section parent, string name,   int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new[]{ name };
  }

  public Group__BNODK52__sid1__Group80(Form       formRoot, Section parent, string[] names, int nodeNo):
              base(formRoot, parent, names, nodeNo) {
  // Child sections are created here, but buildRef later calls buildRef on each of them.
  subNode = new Section[]{
    new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f374, 890, 0),
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f381, 899)
  };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The base setup runs only on the first call, while the attribute wiring below is rebuilt on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Type Group:
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0,
       new Expr[]{
         new ExprLocBind(
           new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
             new VariableAttr(attr[894]),
             ValueInt.New(1),
             ValueInt.New(1),
             ValueInt.New(1)}, Cache.c5.ta2281)),
           new ActionList(new Expr[]{
             new ExprIf(new VariableLocal(0),
               new ActionList(new Expr[]{
                 new ActionAssign(attr[894], new VariableLocal(1), false),
                 new ActionAssign(attr[891], ValueInt.New(0), true),
                 new ActionAssign(attr[897], new VariableLocal(2), false)}),
               new ActionList(Cache.c1.ea18)
             )
           })
         )
       })
    };
    // Attrs:
    attr[891].setExpr(new ExprIf(new VariableAttr(attr[892]), new VariableAttr(attr[898]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[894]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[897]), new ExprUminusDouble(new VariableAttr(attr[895])), new VariableAttr(attr[895])))));
    attr[891].Decimals = 0;
    // When attr[891] is locked, its list, cached amount and flag are cleared. After that,
    // attr[898] takes the value of attr[891] while the list is empty, and is reset to nothing
    // otherwise.
    attr[891].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[891])), new ActionList(new Expr[]{
        
        new ActionAssign(attr[894], new ExprList(new Expr[0]), false),

        new ActionAssign(attr[896], ValueInt.New(0), true),
        new ActionAssign(attr[897], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
           new ExprIf(new ExprOrBool(new VariableAttr(attr[892]),
                                                   new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[894])))
                                                  ), new ActionList(new Expr[]{
                                                    new ActionAssign(attr[898], new VariableAttr(attr[891]), false)}),
                    new ActionList(new Expr[]{
                      new ActionAssign(attr[898], ValueNothing.valueNothing, false)})
                  )}));
    attr[891].setObserver(new[]{attr[1415], attr[1323]});
    // This is true exactly when the list attr[894] is empty.
    attr[892].setExpr(new ExprNot(new ExprNotEmpty  (new VariableAttr(attr[894]))));
    // Once the list becomes non-empty, attr[891] is set to zero.
    attr[892].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[892])),
         new ActionList(new Expr[]{
           new ActionAssign(attr[891], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[892].setObserver(attr[891]);
    attr[893].setExpr(0);
    attr[893].setObserver(new[]{attr[895]});
    attr[894].setExpr(new ExprList(new Expr[0]));
    // Each accepted change to the list sets attr[893] to 1, which makes the next evaluation of
    // attr[895] call the external function instead of reusing the cache.
    attr[894].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[893], ValueInt.New(1), false)}));
    attr[894].setObserver(new[]{attr[895], attr[892], attr[891]});
    // For example, after a list change attr[893] is 1, so the balance is fetched if the indexed
    // reference is also true. Otherwise the cached attr[896] is returned.
    attr[895].setExpr(new ExprIf(new ExprAndBool(new VariableAttr       (attr[893]),
                                      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                     new ExprExtFun("GetSaldoFromKontoList", 
                                      Type.typeCurrency, new Expr[]{new VariableAttr(attr[894]),
                                           ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[896])));
    // After a fetch, this clears the flag and copies the result into attr[896], so later
    // evaluations reuse it until the list changes again.
    attr[895].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[893]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{  
             new ActionAssign(attr[893], ValueInt.New(0), false), new ActionAssign(attr[896], new VariableAttr(attr[895]), false)}));
    attr[895].setObserver(attr[891]);
    attr[896].setExpr(ValueNothing.valueNothing);
    attr[896].setObserver(attr[895]);
    // A nonzero flag makes attr[891] show attr[895] negated, so 120 becomes -120.
    attr[897].setExpr(0);
    attr[897].setObserver(attr[891]);
    // This value is shown by attr[891] while attr[892] reports an empty list.
    attr[898].setExpr(ValueNothing.valueNothing);
    attr[898].setObserver(attr[891]);
    attr[900].setExpr(ValueNothing.valueNothing);
  }
}
