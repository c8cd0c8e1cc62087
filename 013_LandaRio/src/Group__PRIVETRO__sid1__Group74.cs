/*
 * Builds a form group holding a currency-with-account-list field and a button field, then in
 * buildRef wires attributes 913 to 922 into one dependency network. The button runs an external
 * saldo-list lookup on the account list in 916 and, on success, writes back the list, the sign
 * flag 919 and a reset of 913. A change to 916 raises flag 915, which lets 917 fetch a fresh saldo
 * and cache it in 918. 913 then shows that saldo, negated when 919 is set, or the value kept in
 * 920 when no accounts are chosen.
 */
using LandaRio.Delf.Base;
using Cache = Mep.Cache.PRIVETRO__sid1.FormCache;

public class Group__PRIVETRO__sid1__Group74 : Group {
  public Group__PRIVETRO__sid1__Group74() {
  }
  /// <summary>
  /// Delegates with a null names array and only then wraps the single name, so the base constructor
  /// sees null names.
  /// </summary>
  public Group__PRIVETRO__sid1__Group74(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__PRIVETRO__sid1__Group74(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f317, 912, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f326, 921)
      };
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();

    // Only the base build is guarded by buildRef_hasBeenCalled; the subnodes, handlers and
    // attribute wiring below are rebuilt on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Local binding 3 takes the result of GetSaldobalansList called with the list in 916 and three
    // 1 arguments; local 0 is the success test, local 1 the new list and local 2 the sign stored
    // in 919, while failure runs the shared ea18 actions.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[916]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)}, Cache.c5.ta2281)
          ),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[916],
                      new VariableLocal(1), false),
                    new ActionAssign(attr[913],
                      ValueInt.New(0), true),
                    new ActionAssign(attr[919],
                      new VariableLocal(2), false)
                  }),
                new ActionList(Cache.c1.ea18)
              )}))
      })
    };

    // Example: with 916 empty, 914 is true and 913 shows 920; with accounts chosen, 917 = 250 and
    // 919 set, 913 becomes -250.
    attr[913].setExpr(
      new ExprIf(new VariableAttr(attr[914]),
        new VariableAttr(attr[920]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(
                attr[916]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[919]),
            new ExprUminusDouble(new VariableAttr(attr[917])),
            new VariableAttr(attr[917])))));

    attr[913].Decimals = 0;
    // When 913 is locked, the account list, cache 918 and sign 919 are cleared; whenever no
    // accounts remain, 913 is copied into 920, so a hand-typed amount is echoed back through the
    // first branch above.
    attr[913].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[913])),
            new ActionList(new Expr[] {
                new ActionAssign(attr[916], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[918], ValueInt.New(0), true),
                new ActionAssign(attr[919], ValueInt.New(0), true)
              }),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[914]), new ExprOrBool(ValueInt.New(
                  0), new ExprEmpty(new VariableAttr(attr[916])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[920],
                new VariableAttr(attr[913]), false)}),
            new ActionList(new Expr[] {
              new ActionAssign(attr[920],
                ValueNothing.valueNothing, false)}))
        }));
    attr[913].setObserver(new AttrRef[] {attr[1143], attr[1030]});

    attr[914].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[916]))));
    // Once accounts exist, 914 is false and 913 is reset to 0 with the same flag the button uses.
    attr[914].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ExprIf(new ExprNot(new VariableAttr(attr[914])),
            new ActionList(new Expr[] {
                new ActionAssign(attr[913], ValueInt.New(0), true)
              }),
            new ActionList(Cache.c1.ea18))
        }));
    attr[914].setObserver(attr[913]);

    attr[915].setExpr(0);
    attr[915].setObserver(new AttrRef[] {attr[917]});

    attr[916].setExpr(new ExprList(new Expr[0]));
    // Any change to 916 sets 915 to 1, which arms the recompute in 917.
    attr[916].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[] {
          new ActionAssign(attr[915], ValueInt.New(1), false)
        }));
    attr[916].setObserver(new AttrRef[] {attr[917], attr[914], attr[913]});

    // The external saldo call runs only while 915 is 1 and the indexed attribute is true;
    // otherwise the cached 918 is returned.
    attr[917].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[915]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
            new VariableAttr(attr[916]),
            ValueInt.valueInt0
          }, Cache.c5.ta2282),
        new VariableAttr(attr[918])));
    // Under the same condition this drops 915 back to 0 and stores the fresh saldo in 918, so
    // later evaluations read the cache until 916 changes again.
    attr[917].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[915]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[915], ValueInt.New(0), false),
          new ActionAssign(attr[918], new VariableAttr(
              attr[917]), false)
        }));
    attr[917].setObserver(new AttrRef[] {attr[913]});

    // Before the first lookup the cache is nothing, so 917 falls back to nothing too.
    attr[918].setExpr(ValueNothing.valueNothing);
    attr[918].setObserver(attr[917]);

    // 919 defaults to 0, so 913 shows 917 unnegated until the button sets the sign.
    attr[919].setExpr(0);
    attr[919].setObserver(attr[913]);

    attr[920].setExpr(ValueNothing.valueNothing);
    attr[920].setObserver(attr[913]);

    attr[922].setExpr(ValueNothing.valueNothing);
  }

}
