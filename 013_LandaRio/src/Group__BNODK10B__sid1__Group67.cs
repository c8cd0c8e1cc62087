/*
 * Builds a form group with a currency-with-account-list field and a button, and in buildRef wires
 * the rules linking attributes a1[1635] to a1[1644]. The button fills the list in a1[1638] from
 * GetSaldobalansList. a1[1639] calls GetSaldoFromKontoList once per list change, using a1[1637] as
 * a pending flag and a1[1640] as its cache. a1[1635] shows that amount, negated when a1[1641] is
 * set, or the value kept in a1[1642] while the list is empty.
 */
using LandaRio.Delf.Base;


public class Group__BNODK10B__sid1__Group67 : Group {
  public Group__BNODK10B__sid1__Group67() {}

  
  /// <summary>
  /// Delegates with a null name array, then replaces this.name with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  { string[] ta3;
    string[] t3537;
    t3537 = new string[] {
      name
    };
    ta3 = t3537;
    this.name = ta3;
  }

  
  /// <summary>
  /// The child sections are created in fixed order, currency field first and button second.
  /// </summary>
  public Group__BNODK10B__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  { this.subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f407, 1634, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f408, 1643)
    };
  }

  /// <summary>
  /// base.buildRef is skipped once buildRef_hasBeenCalled is set, but the children and every
  /// attribute rule below are rebuilt on each call.
  /// </summary>
  override public void buildRef() 
  { Attr[] a1 = this.formRoot.attr;
    Section[] n1 = this.formRoot.node;
    this.initSubNodeHash();

    if (!this.buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < this.subNode.Length; i++)
        this.subNode[i].buildRef();

    // Binds three locals from GetSaldobalansList(a1[1638], 1, 1, 1); if local 0 is true, writes
    // local 1 to a1[1638], 0 to a1[1635] and local 2 to a1[1641], otherwise runs Cache.c1.ea18.
    this.eventHandler = 
      new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
              new VariableAttr(a1[1638]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                    new ActionAssign(a1[1638], new VariableLocal(1), false),
                    new ActionAssign(a1[1635], ValueInt.New(0), true),
                    new ActionAssign(a1[1641], new VariableLocal(2), false)
                  }), new ActionList(Cache.c1.ea18))
              }))
        })
      };

    // Example: a1[1636] false, a non-empty list, a1[1639] = 250 and a1[1641] true give -250; with
    // an empty list and a1[1636] true the result is a1[1642].
    a1[1635].setExpr(
      new ExprIf(
        new VariableAttr(a1[1636]), 
        new VariableAttr(a1[1642]), 
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a1[1638]))), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(a1[1641]), 
            new ExprUminusDouble(new VariableAttr(a1[1639])), 
            new VariableAttr(a1[1639])))));
    a1[1635].Decimals = 0;
    // When a1[1635] is locked, clears the list, a1[1640] and a1[1641]; then a1[1642] takes
    // a1[1635] while the list is empty, and is cleared otherwise.
    a1[1635].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(a1[1635])), 
            new ActionList(new Expr[] {
                new ActionAssign(a1[1638], new ExprList(new Expr[0]), false),
                new ActionAssign(a1[1640], ValueInt.New(0), true),
                new ActionAssign(a1[1641], ValueInt.New(0), true)
              }), 
            new ActionList(Cache.c1.ea18)), 
          new ExprIf(
            new ExprOrBool(new VariableAttr(a1[1636]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a1[1638])))), 
            new ActionList(new Expr[] {
                new ActionAssign(a1[1642], new VariableAttr(a1[1635]), false)
              }), 
            new ActionList(new Expr[] {
                new ActionAssign(a1[1642], ValueNothing.valueNothing, false)
              }))
        }));
    a1[1635].setObserver(a1[2313]);
    // True exactly when the list is empty; once entries appear, the restriction sets a1[1635] to
    // 0.
    a1[1636].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a1[1638]))));
    a1[1636].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(a1[1636])), 
            new ActionList(new Expr[] {
                new ActionAssign(a1[1635], ValueInt.New(0), true)
              }), 
            new ActionList(Cache.c1.ea18))
        }));
    a1[1636].setObserver(a1[1635]);
    a1[1637].setExpr(0);
    a1[1637].setObserver(new AttrRef[] {a1[1639]});
    // Any list change sets the pending flag a1[1637] to 1, so a1[1639] recomputes.
    a1[1638].setExpr(new ExprList(new Expr[0]));
    a1[1638].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ActionAssign(a1[1637], ValueInt.New(1), false)
        }));
    a1[1638].setObserver(new AttrRef[] {a1[1639], a1[1636], a1[1635]});
    // The external call runs only while a1[1637] is set and indexed attribute (2, 39, 7, 1) is
    // true; otherwise the cached a1[1640] is returned.
    a1[1639].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(a1[1637]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
          new VariableAttr(a1[1638]),
          ValueInt.valueInt0
        }, Cache.c5.ta2282), 
        new VariableAttr(a1[1640])));
    // Clears the pending flag and caches the result in a1[1640], so the call is not repeated until
    // the list changes.
    a1[1639].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(a1[1637]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(a1[1637], ValueInt.New(0), false),
          new ActionAssign(a1[1640], new VariableAttr(a1[1639]), false)
        }));
    a1[1639].setObserver(new AttrRef[] {a1[1635]});
    a1[1640].setExpr(ValueNothing.valueNothing);
    a1[1640].setObserver(a1[1639]);
    a1[1641].setExpr(0);
    a1[1641].setObserver(a1[1635]);
    a1[1642].setExpr(ValueNothing.valueNothing);
    a1[1642].setObserver(a1[1635]);
    a1[1644].setExpr(ValueNothing.valueNothing);
  }
}
