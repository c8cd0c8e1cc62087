/*
 * Builds a group of two child fields and wires the form attributes behind them. The attributes are
 * linked by expressions, restrictions and observers, and there is one "Button" event handler. A
 * list of rows (2151) drives an account list (2150) and a currency amount (2152). Those feed the
 * displayed value 2147, whose sign follows flag 2154. Flag 2149 is raised when the rows change and
 * lowered once the amount has been fetched and cached in 2153.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group242 : Group {
  public Group__BEGENOPG__sid1__Group242() {
  }

  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group242(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group242(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Children are created here, but their references are only built later in buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f663, 2146, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f844, 2156);
  }

  public override void buildRef() {
    Attr[] attr_lok = formRoot.attr;
    Section[] node_lok = formRoot.node;
    initSubNodeHash();
    // The base references are built once, even if buildRef runs again; the children and all
    // attribute wiring below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for ( ; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Calls the external connect function with the rows (2151) and the condition attr 33 and not
    // attr 35. When local 0 is true, it stores local 2 into 2154 and local 1 into 2151, then
    // resets 2147 to 0.
    this.eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
          new VariableAttr(attr_lok[2151]),
          new ExprAndBool(new VariableAttr(attr_lok[33]), new ExprNot(new VariableAttr(attr_lok[35])))
        }, Cache.c1.ta170)), new ActionList(new Expr[1] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
            new ActionAssign(attr_lok[2154], new VariableLocal(2), false),
            new ActionAssign(attr_lok[2151], new VariableLocal(1), false),
            new ActionAssign(attr_lok[2147], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // If 2148 is set, the value is 2155. Otherwise it is nothing when 2150 is empty, because the
    // leading 0 adds nothing to the OR. Failing both, it is 2152, negated when 2154 is set, so an
    // amount of 250 with 2154 set gives -250.
    attr_lok[2147].setExpr(new ExprIf(new VariableAttr(attr_lok[2148]), new VariableAttr(attr_lok[2155]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_lok[2150]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_lok[2154]), new ExprUminusDouble(new VariableAttr(attr_lok[2152])), new VariableAttr(attr_lok[2152])))));
    attr_lok[2147].Decimals = 0;
    // The restriction always runs. If 2147 is locked, it clears both lists and zeroes 2153 and
    // 2154. Then 2155 keeps 2147 when 2148 is set or 2150 is empty, and otherwise becomes nothing.
    attr_lok[2147].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr_lok[2147])), new ActionList(new Expr[4] {
        new ActionAssign(attr_lok[2150], new ExprList(new Expr[0]), false),
        new ActionAssign(attr_lok[2151], new ExprList(new Expr[0]), false),
        new ActionAssign(attr_lok[2153], ValueInt.New(0), true),
        new ActionAssign(attr_lok[2154], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr_lok[2148]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_lok[2150])))), new ActionList(new Expr[1] {
        new ActionAssign(attr_lok[2155], new VariableAttr(attr_lok[2147]), false)
      }), new ActionList(new Expr[1] {
        new ActionAssign(attr_lok[2155], ValueNothing.valueNothing, false)
      }))
    }));
    attr_lok[2147].setObserver(new AttrRef[3] {
      attr_lok[6203],
      attr_lok[5997],
      attr_lok[5835]
    });
    // Is true exactly when the account list 2150 is empty.
    attr_lok[2148].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_lok[2150]))));
    // When the list is not empty, forces 2147 back to 0.
    attr_lok[2148].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(attr_lok[2148])), new ActionList(new Expr[1] {
        new ActionAssign(attr_lok[2147], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr_lok[2148].setObserver(attr_lok[2147]);
    attr_lok[2149].setExpr(0);
    // Active only while 2149 is set: reloads 2150 from the rows. If no accounts come back while
    // rows exist and 2147 is unlocked, 2150 becomes a one-item list holding nothing. For example,
    // 3 rows with no accounts gives [nothing].
    attr_lok[2149].setRestriction(new Restriction(new VariableAttr(attr_lok[2149]), new Expr[2] {
      new ActionAssign(attr_lok[2150], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
        new VariableAttr(attr_lok[2151]),
        ValueInt.New(0)
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_lok[2150])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_lok[2151])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_lok[2147])), ValueInt.New(0))), new ActionList(new Expr[1] {
        new ActionAssign(attr_lok[2150], new ExprList(new Expr[1] {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr_lok[2149].setObserver(new AttrRef[1] {
      attr_lok[2152]
    });
    attr_lok[2150].setExpr(new ExprList(new Expr[0]));
    attr_lok[2150].setObserver(new AttrRef[2] {
      attr_lok[2148],
      attr_lok[2147]
    });
    attr_lok[2151].setExpr(new ExprList(new Expr[0]));
    // Repeats the reload from 2149's restriction when 2149 is already set, then always raises 2149
    // so that 2152 refetches.
    attr_lok[2151].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new VariableAttr(attr_lok[2149]), new ActionList(new Expr[2] {
        new ActionAssign(attr_lok[2150], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
          new VariableAttr(attr_lok[2151]),
          ValueInt.New(0)
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr_lok[2150])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr_lok[2151])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr_lok[2147])), ValueInt.New(0))), new ActionList(new Expr[1] {
          new ActionAssign(attr_lok[2150], new ExprList(new Expr[1] {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr_lok[2149], ValueInt.New(1), false)
    }));
    attr_lok[2151].setObserver(attr_lok[2152]);
    // While 2149 and the indexed attribute are both set, the amount comes from the external
    // function over the rows. Otherwise it falls back to the cached 2153.
    attr_lok[2152].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_lok[2149]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {
      new VariableAttr(attr_lok[2151]),
      ValueInt.valueInt0,
      ValueInt.New(0)
    }, Cache.c1.ta185), new VariableAttr(attr_lok[2153])));
    // After a fetch, this lowers 2149 and caches the amount in 2153. Later evaluations then reuse
    // that cached value until the rows change again.
    attr_lok[2152].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_lok[2149]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {
      new ActionAssign(attr_lok[2149], ValueInt.New(0), false),
      new ActionAssign(attr_lok[2153], new VariableAttr(attr_lok[2152]), false)
    }));
    attr_lok[2152].setObserver(new AttrRef[1] {
      attr_lok[2147]
    });
    attr_lok[2153].setExpr(ValueNothing.valueNothing);
    attr_lok[2153].setObserver(attr_lok[2152]);
    // Starts as 0, so 2147 shows 2152 unnegated until the button handler sets it.
    attr_lok[2154].setExpr(0);
    attr_lok[2154].setObserver(attr_lok[2147]);
    attr_lok[2155].setExpr(ValueNothing.valueNothing);
    attr_lok[2155].setObserver(attr_lok[2147]);
    attr_lok[2157].setExpr(ValueNothing.valueNothing);
  }
}
