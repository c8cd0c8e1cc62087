/*
 * Builds a form group with two child fields, then wires expressions, restrictions and observer
 * lists onto attributes 696 to 706 of the form's shared attribute array. Attribute 1993 selects
 * the list in 700. When flag 698 is set, 700 drives a row-manager lookup into 699 and a saldo into
 * 701, which is cached in 702. Attribute 696 combines 697, 699, 701, 703 and 704. The button
 * handler writes results back into 700, 703 and 696.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group50 : Group {
  public Group__BNOTE415__sid1__Group50() {
  }
  /// <summary>
  /// The base receives null names, and the single name is wrapped into a one-element array
  /// afterwards.
  /// </summary>
  public Group__BNOTE415__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE415__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f277, 695, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f278, 705),
    };
  }
  public override void buildRef() {
    ValueInt valueInt1 = ValueInt.valueInt1;
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button handler calls the external connect function with list 700 and the flag "attr 32
    // and not attr 34", the same flag every external call here uses. If local 0 comes back true,
    // it stores local 2 in 703 and local 1 in 700 and resets 696 to 0. Otherwise it runs the
    // shared action list ea18.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[700]),
          new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))),
        }, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[703], new VariableLocal(2), false),
            new ActionAssign(attr[700], new VariableLocal(1), false),
            new ActionAssign(attr[696], ValueInt.New(0), true),
          }), new ActionList(Cache.c1.ea18)),
        })),
      }),
    };
    // Attribute 696 resolves in order. If 697 is true it takes 704. If 699 is empty it is nothing,
    // since the OR with 0 reduces to the emptiness test. Otherwise it takes 701, negated when 703
    // is set; for example, 701 = 250 with 703 = 1 gives -250.
    attr[696].setExpr(new ExprIf(new VariableAttr(attr[697]), new VariableAttr(attr[704]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[699]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[703]), new ExprUminusDouble(new VariableAttr(attr[701])), new VariableAttr(attr[701])))));
    attr[696].Decimals = 0;
    // While 696 is locked, the lists 699 and 700 are cleared and 702 and 703 are reset. Whenever
    // 697 holds or 699 is empty, 696 is copied into 704, the value the first branch above returns;
    // otherwise 704 is cleared.
    attr[696].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[696])), new ActionList(new Expr[] {
        new ActionAssign(attr[699], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[700], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[702], ValueInt.New(0), true),
        new ActionAssign(attr[703], ValueInt.New(0), true),
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[697]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[699])))), new ActionList(new Expr[] {
        new ActionAssign(attr[704], new VariableAttr(attr[696]), false),
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[704], ValueNothing.valueNothing, false),
      })),
    }));
    attr[696].setObserver(new AttrRef[] {
      attr[2071],
      new AttrRefWithSelection(129, 1814, 2, 7),
      attr[1516],
    });
    // Attribute 697 is true exactly when list 699 is empty. Its restriction resets 696 to 0 once
    // 697 turns false.
    attr[697].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[699]))));
    attr[697].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[697])), new ActionList(new Expr[] {
        new ActionAssign(attr[696], ValueInt.New(0), true),
      }), new ActionList(Cache.c1.ea18)),
    }));
    attr[697].setObserver(attr[696]);
    // Flag 698 starts at 0, and its restriction fires only while the flag itself is set. It then
    // fetches the accounts for 700 into 699. If none come back while 700 is non-empty and 696 is
    // unlocked, it stores a one-element list holding nothing, so 699 stops being empty and 697
    // stays false.
    attr[698].setExpr(0);
    attr[698].setRestriction(new Restriction(new VariableAttr(attr[698]), new Expr[] {
      new ActionAssign(attr[699], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[700]),
        new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))),
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[699])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[700])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[696])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[699], new ExprList(new Expr[] {
          ValueNothing.valueNothing,
        }), false),
      }), new ActionList(Cache.c1.ea18)),
    }));
    attr[698].setObserver(new AttrRef[] {
      attr[701],
    });
    attr[699].setExpr(new ExprList(new Expr[0]));
    attr[699].setObserver(new AttrRef[] {
      attr[697],
      attr[696],
    });
    // The first match of attribute 1993 against the cached strings picks the list. The first case
    // joins four one-element lists into a four-element list, each later case gives a single
    // element, and no match gives nothing.
    attr[700].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c7.s3399}), new ExprList(new Expr[] {Cache.c8.s3525})), new ExprList(new Expr[] {Cache.c8.s3526})), new ExprList(new Expr[] {Cache.c8.s3527})),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505), new ExprList(new Expr[] {Cache.c8.s3528}),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811), new ExprList(new Expr[] {Cache.c7.s3482}),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507), new ExprList(new Expr[] {Cache.c8.s3529}),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508), new ExprList(new Expr[] {Cache.c8.s3530}),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509), new ExprList(new Expr[] {Cache.c8.s3531}),
      ValueNothing.valueNothing)))))));
    // This repeats the lookup from 698's restriction whenever 698 is set. It then always sets 698
    // to 1, so the next saldo computation in 701 is enabled.
    attr[700].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[698]), new ActionList(new Expr[] {
        new ActionAssign(attr[699], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[700]),
          new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))),
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[699])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[700])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[696])), ValueInt.New(0))), new ActionList(new Expr[] {
          new ActionAssign(attr[699], new ExprList(new Expr[] {
            ValueNothing.valueNothing,
          }), false),
        }), new ActionList(Cache.c1.ea18)),
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[698], ValueInt.New(1), false),
    }));
    attr[700].setObserver(attr[701]);
    // Attribute 701 computes a fresh saldo from list 700 only when 698 and the indexed attribute
    // both hold. Otherwise it falls back to the cached value in 702.
    attr[701].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[698]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[700]),
      ValueInt.valueInt0,
      new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34]))),
    }, Cache.c1.ta185), new VariableAttr(attr[702])));
    // After a fresh computation, the flag is cleared and the result is cached in 702. Later
    // evaluations then reuse it until 700's restriction sets 698 again.
    attr[701].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[698]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, valueInt1))), new Expr[] {
      new ActionAssign(attr[698], ValueInt.New(0), false),
      new ActionAssign(attr[702], new VariableAttr(attr[701]), false),
    }));
    attr[701].setObserver(new AttrRef[] {
      attr[696],
    });
    attr[702].setExpr(ValueNothing.valueNothing);
    attr[702].setObserver(attr[701]);
    // Attribute 703 is the sign flag used in 696, starting at 0; only the button handler sets it
    // from its result.
    attr[703].setExpr(0);
    attr[703].setObserver(attr[696]);
    attr[704].setExpr(ValueNothing.valueNothing);
    attr[704].setObserver(attr[696]);
    attr[706].setExpr(ValueNothing.valueNothing);
  }
}
