/*
 * Builds a form group of a button field and a currency field with an account list, and wires the
 * rules among attributes 267 to 276. The button fills the account list and its sign flag from
 * GetSaldobalansList. The amount in attr[269] comes from the stored value in attr[276] or from the
 * balance in attr[273], negated when the sign flag is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group33: Group {
  public Group__BNODK52__sid1__Group33() : base() {
  }

  /// <summary>
  /// Passes null names to the base, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNODK52__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNODK52__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so adding a child means resizing it.
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f271, 266);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f194, 268, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node; {
      initSubNodeHash();

      // Base wiring runs only on the first call, while the hash setup and the child wiring repeat
      // on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // Binds three locals from GetSaldobalansList: local 0 gates the update, local 1 becomes the
      // account list and local 2 the sign flag.
      eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                new VariableAttr(attr[272]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}
              , Cache.c5.ta2281)), new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                      new ActionAssign(attr[272], new VariableLocal(1), false), new ActionAssign(attr[269], ValueInt.New(0), true), new ActionAssign(attr[275], new VariableLocal(2), false)}
                    ), new ActionList(Cache.c1.ea18)
                  )}
              ))}
          )}
      ;

      attr[267].setExpr(ValueNothing.valueNothing);

      // Example: with attr[270] false, attr[275] true and attr[273] at 150, the amount is -150.
      attr[269].setExpr(new ExprIf(new VariableAttr(attr[270]), new VariableAttr(attr[276]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[272]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[275]), new ExprUminusDouble(new VariableAttr(attr[273])), new VariableAttr(attr[273])))));

      attr[269].Decimals = 0;

      // A locked amount clears the list, the cache and the sign flag. The amount is copied to
      // attr[276] only while attr[270] is true or the list is empty.
      attr[269].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[269])), new ActionList(new Expr[] {
                new ActionAssign(attr[272], new ExprList(new Expr[0]), false), new ActionAssign(attr[274], ValueInt.New(0), true), new ActionAssign(attr[275], ValueInt.New(0), true)}
              ), new ActionList(Cache.c1.ea18)
            ), new ExprIf(new ExprOrBool(new VariableAttr(attr[270]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[272])))), new ActionList(new Expr[] {
                new ActionAssign(attr[276], new VariableAttr(attr[269]), false)}
              ), new ActionList(new Expr[] {
                new ActionAssign(attr[276], ValueNothing.valueNothing, false)}
              )
            )}
      ));

      attr[269].setObserver(new AttrRef[] {attr[1411], attr[1091]});

      // True exactly when the account list is empty.
      attr[270].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[272]))));

      attr[270].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[270])), new ActionList(new Expr[] {
                new ActionAssign(attr[269], ValueInt.New(0), true)}
              ), new ActionList(Cache.c1.ea18)
            )}
      ));

      attr[270].setObserver(attr[269]);

      attr[271].setExpr(0);

      attr[271].setObserver(new AttrRef[] {attr[273]});

      attr[272].setExpr(new ExprList(new Expr[0]));

      // Any change to the list raises attr[271] so that attr[273] queries the new list.
      attr[272].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
          new ActionAssign(attr[271], ValueInt.New(1), false)}
      ));

      attr[272].setObserver(new AttrRef[] {attr[273], attr[270], attr[269]});

      // Queries GetSaldoFromKontoList only while attr[271] and the indexed attribute are both
      // true, and otherwise returns the cached attr[274].
      attr[273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[271]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
              new VariableAttr(attr[272]), ValueInt.valueInt0}
            , Cache.c5.ta2282), new VariableAttr(attr[274])));

      // After a query, lowers attr[271] and caches the result in attr[274], so the next evaluation
      // reads the cache.
      attr[273].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[271]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
          new ActionAssign(attr[271], ValueInt.New(0), false), new ActionAssign(attr[274], new VariableAttr(attr[273]), false)}
      ));

      attr[273].setObserver(new AttrRef[] {attr[269]});

      attr[274].setExpr(ValueNothing.valueNothing);

      attr[274].setObserver(attr[273]);

      attr[275].setExpr(0);

      attr[275].setObserver(attr[269]);

      attr[276].setExpr(ValueNothing.valueNothing);

      attr[276].setObserver(attr[269]);
    }
  }
}
