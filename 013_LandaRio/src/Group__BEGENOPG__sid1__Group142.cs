/*
 * Wires a group of two sub-nodes to form attributes 704 through 714, which together hold a signed
 * currency total taken from an account row list. The constructor creates the list field and a
 * button. buildRef then attaches a default expression, restriction actions and an observer list to
 * each attribute in the shared formRoot.attr array. The button writes 708, 711 and 704 through an
 * external row-manager call. A change to 708 sets flag 706; while 706 and an indexed attribute are
 * true, 709 fetches a balance and caches it in 710, and 704 shows 709, negated when 711 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group142 : Group {
  public Group__BEGENOPG__sid1__Group142()
  : base() {}

  /// <summary>
  /// Passes a null names array so the other constructor still builds the sub-nodes, then stores the
  /// single name as a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group142(Form formRoot,Section parent,string name,int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// Allocates exactly two sub-nodes in a fixed order: slot 0 is the row-list field tied to index
  /// 703, and slot 1 is the button tied to 713. buildRef walks them in this order.
  /// </summary>
  public Group__BEGENOPG__sid1__Group142(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[2];
    subNode[0]= new Field__CurrencyWithAccountRowList(formRoot,this, Cache.c2.f542,703,0);
    subNode[1]= new Field__StandardBitBtn(formRoot,this, Cache.c2.f715,713);
  }

  /// <summary>
  /// The steps run in this order: reset the sub-node hash, run the base wiring only on the first
  /// call, let each sub-node wire itself, then build the event handler and this group's attribute
  /// rules. The handler array is assigned anew on every call.
  /// </summary>
  public override void buildRef() {
    // Indices such as 704 are positions in this form-wide array, so every rule below refers to
    // attributes shared with the rest of the form.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The Button handler binds three locals from BKFieldConnectToRowManager, which it calls with
    // row list 708 and the flag 33 AND NOT 35. When local 0 is true, local 2 goes to sign flag
    // 711, local 1 becomes the new row list 708, and 704 is set to 0. Otherwise Cache.c1.ea18
    // runs.
    eventHandler=new EventHandler[]{
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[]{
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                new Expr[]{
                  new VariableAttr(attr[708]),
                  new ExprAndBool(
                    new VariableAttr(attr[33]),
                    new ExprNot(
                      new VariableAttr(attr[35])
                    )
                  ),
                },Cache.c1.ta170)),
            new ActionList(
              new Expr[]{
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[711],
                        new VariableLocal(2),
                        false
                      ),
                      new ActionAssign(
                        attr[708],
                        new VariableLocal(1),
                        false
                      ),
                      new ActionAssign(
                        attr[704],
                        ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea18
                  )
                ),
              }
            )
          )
        }
      ),
    };
    // If 705 is true (no accounts in 707), 704 returns the saved 712. Otherwise, if 707 is empty,
    // it returns nothing; the OR with constant 0 leaves only the emptiness test. In every other
    // case it returns 709, negated when 711 is true. For example, 709 = 250 with 711 = 1 gives
    // -250.
    attr[704].setExpr(
      new ExprIf(
        new VariableAttr(attr[705]),
        new VariableAttr(attr[712]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[707])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[711]),
            new ExprUminusDouble(
              new VariableAttr(attr[709])
            ),
            new VariableAttr(attr[709])
          )
        )
      )
    );
    attr[704].Decimals=0;
    // The first argument is the constant 1. When 704 is locked, lists 707 and 708 are emptied and
    // 710 and 711 are reset to 0. Then 712 takes a copy of 704 while 705 is true or 707 is empty,
    // and is set to nothing otherwise. So while there are no accounts, 704 reads back its own
    // value through 712.
    attr[704].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[704])),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[707],
                  new ExprList(
                    new Expr[]{
                    }
                  ),
                  false
                ),
                new ActionAssign(
                  attr[708],
                  new ExprList(
                    new Expr[]{
                    }
                  ),
                  false
                ),
                new ActionAssign(
                  attr[710],
                  ValueInt.New(0),
                  true
                ),
                new ActionAssign(
                  attr[711],
                  ValueInt.New(0),
                  true
                ),
              }
            ),
            new ActionList(
              Cache.c1.ea18
            )
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[705]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[707])
                )
              )
            ),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[712],
                  new VariableAttr(attr[704]),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[712],
                  ValueNothing.valueNothing,
                  false
                )
              }
            )
          ),
        }
      )
    );
    // Observer lists name the attributes that depend on this one. Within this group each listed
    // attribute reads the one it observes; for example, 704 reads 705, 707, 709, 711 and 712, and
    // each of those lists 704.
    attr[704].setObserver(new AttrRef[]{attr[6279],attr[6211],attr[6011]});
    // True exactly when 707 is not reported as non-empty, that is, when no accounts are loaded.
    attr[705].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[707])
        )
      )
    );
    // Once 707 gains accounts and 705 becomes false, 704 is reset to 0.
    attr[705].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[705])
            ),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[704],
                  ValueInt.New(0),
                  true
                ),
              }
            ),
            new ActionList(
              Cache.c1.ea18
            )
          ),
        }
      )
    );
    attr[705].setObserver(attr[704]);
    // Flag 706 starts at 0. Its restriction, keyed on 706 itself, reloads 707 from
    // GetAccountsOnRowManager for row list 708. If that call returns no accounts while 708 has
    // rows and 704 is unlocked, 707 becomes a one-element list holding nothing, so in that case it
    // still has length 1.
    attr[706].setExpr(0);
    attr[706].setRestriction(new Restriction(
        new VariableAttr(attr[706]),
        new Expr[]{
          new ActionAssign(
            attr[707],
            new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[708]),
                ValueInt.New(0),
              },Cache.c1.ta170),
            false
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[707])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[708])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[704])),
                ValueInt.New(0)
              )
            ),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[707],
                  new ExprList(
                    new Expr[]{
                      ValueNothing.valueNothing,
                    }
                  ),
                  false
                ),
              }
            ),
            new ActionList(
              Cache.c1.ea18
            )
          ),
        }
      )
    );
    // 709 reads 706, so it is refreshed when the flag flips.
    attr[706].setObserver(new AttrRef[]{attr[709]});
    attr[707].setExpr(
      new ExprList(
        new Expr[]{
        }
      )
    );
    attr[707].setObserver(new AttrRef[]{attr[705],attr[704]});
    attr[708].setExpr(
      new ExprList(
        new Expr[]{
        }
      )
    );
    // Every change to 708 first repeats the reload of 707 if 706 is already set, and then sets 706
    // to 1 so that 709 takes a fresh balance.
    attr[708].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new VariableAttr(attr[706]),
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[707],
                  new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                    new Expr[]{
                      new VariableAttr(attr[708]),
                      ValueInt.New(0),
                    },Cache.c1.ta170),
                  false
                ),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[707])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[708])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[704])),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[707],
                        new ExprList(
                          new Expr[]{
                            ValueNothing.valueNothing,
                          }
                        ),
                        false
                      ),
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea18
                  )
                ),
              }
            ),
            new ActionList(
              Cache.c1.ea18
            )
          ),
          new ActionAssign(
            attr[706],
            ValueInt.New(1),
            false
          ),
        }
      )
    );
    attr[708].setObserver(attr[709]);
    // When 706 and the indexed attribute (2, 40, 7, index 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList over 708. Otherwise 709 returns the cached 710.
    attr[709].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[706]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,40,7,
              ValueInt.valueInt1
            )
          )
        ),
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[708]),
            ValueInt.valueInt0,
            ValueInt.New(0),
          },Cache.c1.ta185),
        new VariableAttr(attr[710])));
    // Under the same test as the expression above, this restriction clears 706 and copies 709 into
    // 710. Later reads therefore fall back to the cached value until 708 sets the flag again.
    attr[709].setRestriction(new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[706]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,40,7,
              ValueInt.valueInt1
            )
          )
        ),
        new Expr[]{
          new ActionAssign(
            attr[706],
            ValueInt.New(0),
            false
          ),
          new ActionAssign(
            attr[710],
            new VariableAttr(attr[709]),
            false
          ),
        }
      )
    );
    attr[709].setObserver(attr[704]);
    // 710 starts as nothing, and 706 starts at 0, so 709 is nothing until a balance has been
    // fetched.
    attr[710].setExpr(ValueNothing.valueNothing);
    attr[710].setObserver(attr[709]);
    // 711 defaults to 0, so 704 shows 709 without negation until the button handler assigns it.
    attr[711].setExpr(0);
    attr[711].setObserver(attr[704]);
    // 712 starts as nothing; only the restriction on 704 fills it.
    attr[712].setExpr(ValueNothing.valueNothing);
    attr[712].setObserver(attr[704]);
    attr[714].setExpr(ValueNothing.valueNothing);
  }

}
