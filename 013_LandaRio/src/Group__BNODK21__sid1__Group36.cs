/*
 * Builds a form group with a currency row-list field and a button, then wires form attributes 427
 * to 437 into a small dataflow. The button's event asks the row manager for a connection, storing
 * a row list in 431 and a sign flag in 434. Attribute 429 acts as a one-shot refresh flag: it
 * derives an account list (430) from 431, and a balance (432) is then read once and cached in 433.
 * Attribute 427 shows that balance, negated when 434 is set, or the value kept in 435 when 430 is
 * empty. Observers link each attribute to the ones that read it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group36 : Group {
  public Group__BNODK21__sid1__Group36() {}
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor runs first with null
  /// names, so base construction and sub-node creation happen before this.name is assigned.
  /// </summary>
  public Group__BNODK21__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    {
      string[] __tmp = new string[]{ name };
      names = __tmp;
    }
    this.name = names;
  }

  public Group__BNODK21__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so both sub-nodes must exist before it is called.
    subNode = new Section[ 2 ];
    subNode[ 0 ] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f223, 426, 0);
    subNode[ 1 ] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 436);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // The sub-node hash is initialised on every call, but the base wiring runs only on the first
    // one.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i0 = 0; i0 < subNode.Length; i0++) subNode[ i0 ].buildRef();
    // The handler binds the result of BKFieldConnectToRowManager into locals. It passes 431 and
    // the value of 24 AND NOT 26. When local 0 is true, local 2 becomes the sign flag 434 and
    // local 1 the row list 431, and 427 is reset to 0.
    eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attrs[ 431 ]), new ExprAndBool(new VariableAttr(attrs[ 24 ]), new ExprNot(new VariableAttr(attrs[ 26 ]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attrs[ 434 ], new VariableLocal(2), false), new ActionAssign(attrs[ 431 ], new VariableLocal(1), false), new ActionAssign(attrs[ 427 ], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}))}) }; 
    // Example: if 430 is non-empty, 434 is true and 432 is 150, then 428 is false and 427
    // evaluates to -150.
    attrs[ 427 ].setExpr(new ExprIf(new VariableAttr(attrs[ 428 ]), new VariableAttr(attrs[ 435 ]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[ 430 ]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[ 434 ]), new ExprUminusDouble(new VariableAttr(attrs[ 432 ])), new VariableAttr(attrs[ 432 ])))));
    attrs[ 427 ].Decimals = 0;
    // When 427 changes and is locked, the account list, row list, cache and sign flag are cleared.
    // 435 then keeps 427's value only while the account list is empty.
    attrs[ 427 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attrs[ 427 ])), new ActionList(new Expr[]{ new ActionAssign(attrs[ 430 ], new ExprList(new Expr[0]), false), new ActionAssign(attrs[ 431 ], new ExprList(new Expr[0]), false), new ActionAssign(attrs[ 433 ], ValueInt.New(0), true), new ActionAssign(attrs[ 434 ], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[ 428 ]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[ 430 ])))), new ActionList(new Expr[]{ new ActionAssign(attrs[ 435 ], new VariableAttr(attrs[ 427 ]), false)}), new ActionList(new Expr[]{ new ActionAssign(attrs[ 435 ], ValueNothing.valueNothing, false)}))}));
    attrs[ 427 ].setObserver(attrs[ 1292 ]);
    attrs[ 428 ].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[ 430 ]))));
    // 428 is true only while 430 is empty; turning it false resets 427 to 0.
    attrs[ 428 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(attrs[ 428 ])), new ActionList(new Expr[]{ new ActionAssign(attrs[ 427 ], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attrs[ 428 ].setObserver(attrs[ 427 ]);
    attrs[ 429 ].setExpr(0);
    // This runs only while 429 is set. If the row list has entries but no accounts come back and
    // 427 is unlocked, 430 gets a one-element list holding nothing, so it is not treated as empty.
    attrs[ 429 ].setRestriction(new Restriction(new VariableAttr(attrs[ 429 ]), new Expr[]{ new ActionAssign(attrs[ 430 ], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attrs[ 431 ]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[ 430 ])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[ 431 ])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[ 427 ])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attrs[ 430 ], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}));
    attrs[ 429 ].setObserver(new AttrRef[]{ attrs[ 432 ]});
    attrs[ 430 ].setExpr(new ExprList(new Expr[0]));
    attrs[ 430 ].setObserver(new AttrRef[]{ attrs[ 428 ], attrs[ 427 ]});
    attrs[ 431 ].setExpr(new ExprList(new Expr[0]));
    // A change to 431 recomputes accounts only if 429 was already set; it always sets 429 to 1
    // afterwards so the balance gets refetched.
    attrs[ 431 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(attrs[ 429 ]), new ActionList(new Expr[]{ new ActionAssign(attrs[ 430 ], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(attrs[ 431 ]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[ 430 ])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[ 431 ])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[ 427 ])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(attrs[ 430 ], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[ 429 ], ValueInt.New(1), false)}));
    attrs[ 431 ].setObserver(attrs[ 432 ]);
    // The balance is fetched only while 429 and the external attribute both hold; otherwise the
    // cached 433 is used.
    attrs[ 432 ].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[ 429 ]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attrs[ 431 ]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attrs[ 433 ])));
    // After a fetch, 429 is cleared and the balance is copied into 433, so the external function
    // is called once per refresh.
    attrs[ 432 ].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[ 429 ]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(attrs[ 429 ], ValueInt.New(0), false), new ActionAssign(attrs[ 433 ], new VariableAttr(attrs[ 432 ]), false)}));
    attrs[ 432 ].setObserver(new AttrRef[]{ attrs[ 427 ]});
    attrs[ 433 ].setExpr(ValueNothing.valueNothing);
    attrs[ 433 ].setObserver(attrs[ 432 ]);
    attrs[ 434 ].setExpr(0);
    attrs[ 434 ].setObserver(attrs[ 427 ]);
    attrs[ 435 ].setExpr(ValueNothing.valueNothing);
    attrs[ 435 ].setObserver(attrs[ 427 ]);
    attrs[ 437 ].setExpr(ValueNothing.valueNothing);
  }

}
