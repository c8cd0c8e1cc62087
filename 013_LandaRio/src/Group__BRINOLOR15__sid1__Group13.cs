/*
 * Defines a form group holding a currency-with-account-list field and a button, and wires their
 * attributes into a balance calculation. The constructors create the two sub-nodes, and buildRef
 * then links everything once the form's attr table exists. attr[101] holds the selected account
 * list. attr[102] derives a balance from it, caching the result in attr[103]. attr[98] shows that
 * balance, negated when attr[104] is set, or a manually kept value in attr[105] when the list is
 * empty. The button handler refills the list from an external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR15__sid1__Group13 : Group {
  public Group__BRINOLOR15__sid1__Group13() {
  }

  /// <summary>
  /// Chains with a null names array and only afterwards wraps the single name into a one-element
  /// array.
  /// </summary>
  public Group__BRINOLOR15__sid1__Group13(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = { name };

    this.name = names;
  }

  /// <summary>
  /// Sub-node order is fixed: index 0 is the currency field and index 1 is the button.
  /// </summary>
  public Group__BRINOLOR15__sid1__Group13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
    parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 97, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 106);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;

    initSubNodeHash();

    // The guard keeps base setup from running twice when buildRef is called again, while sub-nodes
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (var sn = 0; sn < subNode.Length; sn++) {
      subNode[sn].buildRef();
    }

    // GetSaldobalansList binds three locals: local 0 decides whether locals 1 and 2 are copied
    // into the list (attr[101]) and the negation flag (attr[104]); otherwise the shared
    // Cache.c1.ea18 actions run.
    eventHandler = new[] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3,
          new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[101]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
          }, Cache.c5.ta2281)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[101], new VariableLocal(1), false),
              new ActionAssign(attr[98], ValueInt.New(0), true),
              new ActionAssign(attr[104], new VariableLocal(2), false)
            }),
            new ActionList(Cache.c1.ea18))
        }))
      })
    };

    // With an empty list, attr[99] is true and the value comes from attr[105]; otherwise it is
    // attr[102], negated when attr[104] is set, so 250 becomes -250.
    attr[98].setExpr(new ExprIf(new VariableAttr(attr[99]),
      new VariableAttr(attr[105]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[101]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[104]),
          new ExprUminusDouble(new VariableAttr(attr[102])),
          new VariableAttr(attr[102])))));
    attr[98].Decimals = 0;
    // When attr[98] is locked, the list, cache and sign are cleared; an empty list copies attr[98]
    // into attr[105], and a non-empty one resets attr[105] to nothing.
    attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[98])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[101], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[103], ValueInt.New(0), true),
          new ActionAssign(attr[104], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[99]),
        new ExprOrBool(ValueInt.New(0),
          new ExprEmpty(new VariableAttr(attr[101])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[105], new VariableAttr(attr[98]), false)
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[105], ValueNothing.valueNothing, false)
        }))
    }));
    attr[98].setObserver(attr[328]);
    // True exactly when the account list is empty.
    attr[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[101]))));
    attr[99].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprNot(new VariableAttr(attr[99])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[98], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[99].setObserver(attr[98]);
    attr[100].setExpr(0);
    attr[100].setObserver(new AttrRef[] {
      attr[102]
    });
    attr[101].setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises attr[100] so the balance is fetched again.
    attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[100], ValueInt.New(1), false)
    }));
    attr[101].setObserver(new AttrRef[] {
      attr[102],
      attr[99],
      attr[98]
    });
    // The balance is recomputed only while attr[100] and the indexed attribute are both true;
    // otherwise the cached attr[103] is returned.
    attr[102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[100]),
      new VariableAttr(
        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", TypeDouble.typeCurrency, new Expr[] {
        new VariableAttr(attr[101]),
        ValueInt.valueInt0
      }, Cache.c5.ta2282),
      new VariableAttr(attr[103])));
    // After a fetch, the result is stored in attr[103] and attr[100] is cleared, so a later
    // evaluation returns the cached value instead of calling GetSaldoFromKontoList again.
    attr[102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[100]),
      new VariableAttr(
        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[100], ValueInt.New(0), false),
      new ActionAssign(attr[103], new VariableAttr(attr[102]), false)
    }));
    attr[102].setObserver(new AttrRef[] {
      attr[98]
    });
    // Starts as nothing until the first fetch fills it.
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].setObserver(attr[102]);
    attr[104].setExpr(0);
    attr[104].setObserver(attr[98]);
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].setObserver(attr[98]);
    attr[107].setExpr(ValueNothing.valueNothing);
  }
}
