/*
 * Builds a group of two sub-fields, a currency field over account rows and a button, and wires
 * them into the form's shared attribute array. The constructors create the sub-fields. buildRef
 * links every sub-node, installs the button handler and sets expressions, restrictions and
 * observers on attributes 592 to 602. Attribute 596 holds a row list chosen from attribute 1993,
 * 595 the accounts looked up for it and 597 the balance computed from it. Attribute 592 is the
 * resulting amount: 597, its negation when 599 is set, or the stored 600 when 595 is empty.
 * Attribute 594 is set to 1 by 596's restriction and cleared by 597's.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE415__sid1__Group43 : Group {

  public Group__BNOTE415__sid1__Group43() : base() {
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array, so both
  /// constructors end with the same names layout.
  /// </summary>
  public Group__BNOTE415__sid1__Group43(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[1];
    this.name[0] = name;
  }


  public Group__BNOTE415__sid1__Group43(Form formRoot, Section parent, String[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // The sub-node array has exactly two entries; buildRef walks it by Length, so adding a field
    // means growing this array.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f261, 591, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f262, 601);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The base wiring runs only once, but the sub-nodes and all attribute settings below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // The button calls BKFieldConnectToRowManager with the current row list and the 32-and-not-34
    // flag, binding its result into locals. When local 0 is true, local 2 goes to 599, local 1
    // replaces the row list in 596, and 592 is reset to 0; otherwise nothing is assigned.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3,
          new ExprExtFun("BKFieldConnectToRowManager",
            Cache.c1.t169, 
            new Expr[] {
              new VariableAttr(attr[596]),
              (Expr) new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            },
            Cache.c1.ta170
          )
        ),
        new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[599], new VariableLocal(2), false),
              new ActionAssign(attr[596], new VariableLocal(1), false),
              new ActionAssign(attr[592], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )} 
        ))
      })  
    };
    
    // Example: 593 false, 595 holding one account, 599 true and 597 equal to 150 gives 592 = -150.
    // The OR with constant 0 reduces to the emptiness test on 595.
    attr[592].setExpr(
      new ExprIf(new VariableAttr(attr[593]),
        new VariableAttr(attr[600]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[595]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[599]),
            new ExprUminusDouble(new VariableAttr(attr[597])),
            new VariableAttr(attr[597])
          )
        )
      )
    );
    attr[592].Decimals = 0;
    // When 592 is locked, the account list, row list, cached balance and sign flag are all
    // cleared. The second step copies 592 into 600 only while there are no accounts, so a value
    // typed without accounts survives and is what 592's expression returns through 593.
    attr[592].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[592])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[595], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[596], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[598], ValueInt.New(0), true),
            new ActionAssign(attr[599], ValueInt.New(0), true)
          } ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[593]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[595])))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[600], new VariableAttr(attr[592]), false)
          }),
          new ActionList(new Expr[] {
            new ActionAssign(attr[600], ValueNothing.valueNothing, false)
          })
        )
      }
    ));
    attr[592].setObserver(new AttrRef[] { 
      attr[2055],
      new AttrRefWithSelection(129, 1798, 2, 7),
      attr[1504]
    });
    
    // True exactly when the account list 595 is empty, which switches 592 to the stored value in
    // 600.
    attr[593].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[595])))
    );
    // Once accounts exist, 592 is reset to 0 so it stops holding the stored value.
    attr[593].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[593])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[592], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    attr[593].setObserver(attr[592]);
    
    attr[594].setExpr(0);
    // Refreshes the account list for the current rows. If the lookup returns nothing while rows
    // exist and 592 is unlocked, 595 becomes a one-element list holding nothing. Example: one row,
    // no accounts found, 592 unlocked gives 595 = [nothing], so 593 turns false and 592 follows
    // 597.
    attr[594].setRestriction(new Restriction(
      new VariableAttr(attr[594]),
      new Expr[] {
        new ActionAssign(attr[595],
          new ExprExtFun("GetAccountsOnRowManager",
            Cache.c1.t6, 
            new Expr[] {
              new VariableAttr(attr[596]),
              (Expr) new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
            },
            Cache.c1.ta170
          ),
          false
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[595])), ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attr[596])), ValueInt.valueInt0)
            ),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[592])), ValueInt.New(0))
          ),
          new ActionList(new Expr[] {
            new ActionAssign(attr[595], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
          }),
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    attr[594].setObserver(new AttrRef[] { attr[597] });

    // Starts empty, so 593 begins true and 592 first shows 600.
    attr[595].setExpr(new ExprList(new Expr[] {}));
    attr[595].setObserver(new AttrRef[] { attr[593], attr[592] });
    
    // Picks the row list by matching 1993 against cached strings: the first match yields four
    // entries joined by three list additions, each later match a single entry, and no match yields
    // nothing.
    attr[596].setExpr(
        new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450),
          new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {
            Cache.c7.s3412
          }), 
            new ExprList(new Expr[] { Cache.c8.s3581 })), 
            new ExprList(new Expr[] { Cache.c8.s3582 })), 
            new ExprList(new Expr[] { Cache.c8.s3583 })),
          new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505),
            new ExprList(new Expr[] { 
              Cache.c8.s3584
            }),
            new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811),
              new ExprList(new Expr[] { 
                Cache.c7.s3495
              }),
              new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507),
                new ExprList(new Expr[] { 
                  Cache.c8.s3585
                }),
                new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508),
                  new ExprList(new Expr[] { 
                    Cache.c8.s3586
                  }),
                  new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509),
                    new ExprList(new Expr[] { 
                      Cache.c8.s3587
                    }),
                    ValueNothing.valueNothing
                  )
                )
              )
            )
          )
        )
    );
    // Repeats the account refresh from 594's restriction, but only while 594 is set, then sets 594
    // to 1; the two copies must be kept alike.
    attr[596].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new VariableAttr(attr[594]),
          new ActionList(new Expr[] {
            new ActionAssign(attr[595],
              new ExprExtFun("GetAccountsOnRowManager",
                Cache.c1.t6, 
                new Expr[] {
                  new VariableAttr(attr[596]),
                  (Expr) new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
                },
                Cache.c1.ta170
              ),
              false
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(new ExprLength(new VariableAttr(attr[595])), ValueInt.valueInt0),
                  new ExprGtInt(new ExprLength(new VariableAttr(attr[596])), ValueInt.valueInt0)
                ),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[592])), ValueInt.New(0))
              ),
              new ActionList(new Expr[] {
                new ActionAssign(attr[595], new ExprList(new Expr[] { ValueNothing.valueNothing }), false),
              }),
              new ActionList(Cache.c1.ea18)
            )
          } ),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[594], ValueInt.New(1), false)
      }
    ));
    attr[596].setObserver(attr[597]);
    
    // While 594 and the indexed reference are both true, the balance is computed from the rows
    // with start value 0; otherwise the cached balance in 598 is used.
    attr[597].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[594]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[596]),
            (Expr) ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[598])
      )
    );
    // Under the same condition, 594 is cleared first and the fresh balance is then saved into 598,
    // so later evaluations read the cache until 594 is set again.
    attr[597].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[594]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      ),
      new Expr[] {
        new ActionAssign(attr[594], ValueInt.New(0),false),
        new ActionAssign(attr[598], new VariableAttr(attr[597]),false) 
      }
    ));    
    attr[597].setObserver(new AttrRef[] { attr[592] });
    
    // Empty cache until 597's restriction first stores a balance.
    attr[598].setExpr(ValueNothing.valueNothing);
    attr[598].setObserver(attr[597]);
    
    // Sign flag; nonzero makes 592 the negated balance. The button handler and the locked case of
    // 592's restriction assign it.
    attr[599].setExpr(0);
    attr[599].setObserver(attr[592]);

    attr[600].setExpr(ValueNothing.valueNothing);
    attr[600].setObserver(attr[592]);
    
    attr[602].setExpr(ValueNothing.valueNothing);
  }

}
