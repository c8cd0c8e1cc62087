/*
 * Builds a form group holding two currency-with-account-list fields and a button, and its buildRef
 * wires the rules for them into the form's shared attr array. The two fields get the same rule set
 * on two runs of attrs, 134–141 and 143–150; the only difference is the second argument passed to
 * GetSaldoFromKontoList (0 versus -1). Each field shows either an amount fetched from its list
 * attr, cached behind a dirty flag and optionally negated, or a kept manual value when the list is
 * empty. The button handler calls GetSaldobalansList and, when it succeeds, loads the same list
 * and sign flag into both fields. The constructors only create the sub-nodes, and buildRef must
 * run afterwards because it reads formRoot.attr and calls buildRef on every sub-node.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Its two fields get node numbers 133 and 142, and the attrs wired in buildRef start just after
/// those numbers (134 and 143).
/// </summary>
public class Group__BNODK18__sid1__Group5 : Group
{
    //constructor
    public Group__BNODK18__sid1__Group5() {}

    //constructor
    public Group__BNODK18__sid1__Group5(
      Form formRoot,
      Section parent,
      String name,
      int nodeNo
    )
      : this(
        formRoot,
        parent,
        (String[])null,
        nodeNo
      )
    {
      // The chained constructor passes null names to the base, so the single name only becomes the
      // name array once the base constructor has finished.
      this.name = new String[]{name};
    }
    
    //constructor
    public Group__BNODK18__sid1__Group5(
      Form formRoot,
      Section parent,
      String[] names,
      int nodeNo
    )
      : base(
        formRoot,    
        parent,
        names,
        nodeNo
      )
    {
      // The three sub-nodes are created in a fixed order, and buildRef builds them in that same
      // index order.
      subNode = new Section[3];
      // The first field, node 133; its rules are on attrs 134–141.
      subNode[0] = new Field__CurrencyWithAccountList(
        formRoot,    
        this,
        Cache.c1.f53,
        133,
        0
      );
      // The second field, node 142; its rules mirror the first field's on attrs 143–150.
      subNode[1] = new Field__CurrencyWithAccountList(
        formRoot,    
        this,
        Cache.c1.f43,
        142,
        0
      );
      // The button, node 151; the "Button" handler set in buildRef belongs to this group.
      subNode[2] = new Field__StandardBitBtn(
        formRoot,    
        this,
        Cache.c1.f153,
        151
      );
    }   
   
    /// <summary>
    /// Can run more than once. The base part runs only on the first call, but the sub-nodes, the
    /// event handler and every attr expression, restriction and observer are set again on each
    /// call.
    /// </summary>
    public override void buildRef() 
    {
      // The form's shared attr array; the indexes below refer to it.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
    
      // Runs before the sub-nodes are built on every call, not only on the first.
      initSubNodeHash();

      // The flag keeps base.buildRef from running a second time on repeated calls.
      if(!buildRef_hasBeenCalled)
      {	
        base.buildRef();
      }
      // The sub-nodes are built before the attrs are wired below.
      for(int i = 0; i < subNode.Length; i++) 
      {
        subNode[i].buildRef();
      }
      // Button: binds the result of GetSaldobalansList(attr 137, 1, 1, 1) to locals. If local 0 is
      // true, it copies local 1 (the list) into 137 and 146 and local 2 into the sign flags 140
      // and 149, and sets 134 and 143 to 0. If the list then has exactly one entry, it calls
      // GetSaldobalans on that entry and, when local 3 is true, stores local 4 in attr 231. Every
      // failing test runs the shared action list ea18.
      eventHandler = new EventHandler[]
      {
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]
          {
            new ExprLocBind(
              new LocBind(
                3, 
                new ExprExtFun(
                  "GetSaldobalansList", 
                  Cache.c5.t2280, 
                  new Expr[]{
                    new VariableAttr(attr[137]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                  }, 
                  Cache.c5.ta2281
                )
              ),
              new ActionList(
                new Expr[]{
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(
                      new Expr[]{
                        new ActionAssign(
                          attr[137], new VariableLocal(1), false
                        ),
                        new ActionAssign(
                          attr[134], ValueInt.New(0), true
                        ),
                        new ActionAssign(
                          attr[140], new VariableLocal(2), false
                        ),
                        new ActionAssign(
                          attr[146], new VariableLocal(1), false
                        ),
                        new ActionAssign(
                          attr[143], ValueInt.New(0), true
                        ),
                        new ActionAssign(
                          attr[149], new VariableLocal(2), false
                        ),
                        new ExprIf(
                          new ExprEqqInt(
                            new ExprLength(
                              new VariableLocal(1)
                            ),
                            ValueInt.valueInt1
                          ),
                          new ActionList(new Expr[]{
                            new ExprLocBind(
                              new LocBind(
                                4,
                                new ExprExtFun(
                                  "GetSaldobalans", 
                                  Cache.c1.t12, 
                                  new Expr[]{
                                    new ExprHead(
                                      new VariableLocal(1)
                                    ),
                                    ValueString.valueString0,
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                  }, 
                                  Cache.c5.ta2283
                                )
                              ),
                              new ActionList(new Expr[]{
                                new ExprIf(
                                  new VariableLocal(3),
                                  new ActionList(
                                    new Expr[]{
                                      new ActionAssign(
                                        attr[231], new VariableLocal(4), false
                                      )
                                    }
                                  ),
                                  new ActionList(Cache.c1.ea18)
                                )
                              })
                            )
                          }),
                          new ActionList(Cache.c1.ea18)
                        )
                      }
                    ),
                    new ActionList(Cache.c1.ea18)
                  )
                }
              )
            )
          }
        )
      };
      // Shown amount for the first field. When 135 is set (list empty) it shows the kept value
      // 141. Otherwise it shows 138, negated when 140 is set. For example, 138 = 500 with 140 = 1
      // gives -500. The OR with constant 0 reduces the middle test to list 137 being empty.
      attr[134].setExpr(new ExprIf(
        new VariableAttr(attr[135]),
        new VariableAttr(attr[141]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[137])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[140]),
            new ExprUminusDouble(
              new VariableAttr(attr[138])
            ),
            new VariableAttr(attr[138])
          )
        )
      ));
      // The amount is shown with no decimal places.
      attr[134].Decimals = 0;
      // Runs on every change (condition 1). If 134 is locked, the list is cleared and the cache
      // 139 and the sign flag 140 are set to 0. After that, while there is no list, the entered
      // amount is copied into 141 so the expression above can show it back; otherwise 141 is set
      // to nothing.
      attr[134].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[134])
              ),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[137],
                  new ExprList(),
                  false
                ),
                new ActionAssign(
                  attr[139],
                  ValueInt.New(0),
                  true
                ),
                new ActionAssign(
                  attr[140],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[135]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(attr[137])
                  )
                )
              ),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[141],
                  new VariableAttr(attr[134]),
                  false
                )
              }),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[141],
                  ValueNothing.valueNothing,
                  false
                )
              })
            )
          }
        )
      );
      // Change notices go to attr 240, which lies outside this group's runs.
      attr[134].setObserver(attr[240]);
      // True exactly when list 137 is empty (not not-empty).
      attr[135].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attr[137])
          )
        )
      );
      // When the list becomes non-empty (135 false), the amount 134 is set to 0 with the true
      // flag, the same form the button handler uses.
      attr[135].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[135])
              ),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[134],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea18)
            )
          }
        )
      );
      attr[135].setObserver(attr[134]);
      // Dirty flag for the list: 0 at start, set to 1 by 137's restriction and cleared again by
      // 138's.
      attr[136].setExpr(0);
      attr[136].setObserver(new AttrRef[]{attr[138]});
      // Starts as an empty list, so 135 is initially true and 134 shows the kept value.
      attr[137].setExpr(new ExprList());
      // Any change to the list marks it dirty so that 138 fetches a new amount.
      attr[137].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ActionAssign(
              attr[136],
              ValueInt.New(1),
              false
            )
          }
        )
      );
      // A list change reaches the fetched amount, the empty flag and the shown amount.
      attr[137].setObserver(new AttrRef[]{attr[138],attr[135],attr[134]});
      // Fetches GetSaldoFromKontoList(list, 0) only while the dirty flag 136 and the indexed attr
      // (2, 39, 7, 1) are both true. Otherwise it returns the cached 139. This means a fetch
      // happens once per list change, not on every evaluation.
      attr[138].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[136]),
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                39,
                7,
                ValueInt.valueInt1
              )
            )
          ),
          new ExprExtFun(
            "GetSaldoFromKontoList", 
            Type.typeCurrency, 
            new Expr[]{
              new VariableAttr(attr[137]),
              ValueInt.valueInt0
            }, 
            Cache.c5.ta2282
          ),
          new VariableAttr(attr[139])
        )
      );
      // With the same condition as the fetch, it clears the dirty flag and stores the fetched
      // amount in 139. The next evaluation then takes the cached branch and returns the same
      // value.
      attr[138].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[136]),
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                39,
                7,
                ValueInt.valueInt1
              )
            )
          ),
          new Expr[]{
            new ActionAssign(
              attr[136],
              ValueInt.New(0),
              false
            ),
            new ActionAssign(
              attr[139],
              new VariableAttr(attr[138]),
              false
            )
          }
        )
      );
      attr[138].setObserver(new AttrRef[]{attr[134]});
      // Cache for the fetched amount; it starts as nothing and is reset to 0 when 134 is locked.
      attr[139].setExpr(ValueNothing.valueNothing);
      attr[139].setObserver(attr[138]);
      // Sign flag: 0 at start, set from local 2 by the button handler, and reset by the lock
      // branch.
      attr[140].setExpr(0);
      attr[140].setObserver(attr[134]);
      // Kept manual amount, used only while the list is empty.
      attr[141].setExpr(ValueNothing.valueNothing);
      attr[141].setObserver(attr[134]);
      // Second field's shown amount. It mirrors 134: kept value 150 when 144 is set, otherwise
      // 147, negated when 149 is set.
      attr[143].setExpr(
        new ExprIf(
          new VariableAttr(attr[144]),
          new VariableAttr(attr[150]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[146])
              )
            ),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(attr[149]),
              new ExprUminusDouble(
                new VariableAttr(attr[147])
              ),
              new VariableAttr(attr[147])
            )
          )
        )
      );
      attr[143].Decimals = 0;
      // Mirrors 134's restriction: when 143 is locked, it clears list 146, cache 148 and sign 149.
      // It keeps 143 in 150 only while the list is empty.
      attr[143].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[143])
              ),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[146],
                  new ExprList(),
                  false
                ),
                new ActionAssign(
                  attr[148],
                  ValueInt.New(0),
                  true
                ),
                new ActionAssign(
                  attr[149],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[144]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(attr[146])
                  )
                )
              ),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[150],
                  new VariableAttr(attr[143]),
                  false
                )
              }),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[150],
                  ValueNothing.valueNothing,
                  false
                )
              })
            )
          }
        )
      );
      // Change notices go to attr 242.
      attr[143].setObserver(attr[242]);
      // True exactly when list 146 is empty.
      attr[144].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attr[146])
          )
        )
      );
      // When list 146 becomes non-empty, the amount 143 is set to 0.
      attr[144].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[144])
              ),
              new ActionList(new Expr[]{
                new ActionAssign(
                  attr[143],
                  ValueInt.New(0),
                  true
                )
              }),
              new ActionList(Cache.c1.ea18)
            )
          }
        )
      );
      attr[144].setObserver(attr[143]);
      // Dirty flag for list 146, set and cleared in the same way as 136.
      attr[145].setExpr(0);
      attr[145].setObserver(new AttrRef[]{attr[147]});
      attr[146].setExpr(new ExprList());
      // Any change to list 146 marks it dirty.
      attr[146].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ActionAssign(
              attr[145],
              ValueInt.New(1),
              false
            )
          }
        )
      );
      attr[146].setObserver(new AttrRef[]{attr[147],attr[144],attr[143]});
      // Same fetch-or-cache rule as 138, but the second argument is -1 (unary minus of 1) instead
      // of 0. It reads list 146 and falls back to cache 148.
      attr[147].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[145]),
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                39,
                7,
                ValueInt.valueInt1
              )
            )
          ),
          new ExprExtFun(
            "GetSaldoFromKontoList", 
            Type.typeCurrency, 
            new Expr[]{
              new VariableAttr(attr[146]),
              new ExprUminusInt(
                ValueInt.valueInt1
              )
            }, 
            Cache.c5.ta2282
          ),
          new VariableAttr(attr[148])
        )
      );
      // Clears dirty flag 145 and caches the fetched amount in 148, under the same condition as
      // the fetch.
      attr[147].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[145]),
            new VariableAttr(
              new AttrRefWithIndex(
                2,
                39,
                7,
                ValueInt.valueInt1
              )
            )
          ),
          new Expr[]{
            new ActionAssign(
              attr[145],
              ValueInt.New(0),
              false
            ),
            new ActionAssign(
              attr[148],
              new VariableAttr(attr[147]),
              false
            )
          }
        )
      );
      attr[147].setObserver(new AttrRef[]{attr[143]});
      // Cache for 147; it starts as nothing.
      attr[148].setExpr(ValueNothing.valueNothing);
      attr[148].setObserver(attr[147]);
      // Sign flag for the second field; it starts at 0.
      attr[149].setExpr(0);
      attr[149].setObserver(attr[143]);
      // Kept manual amount for the second field while list 146 is empty.
      attr[150].setExpr(ValueNothing.valueNothing);
      attr[150].setObserver(attr[143]);
      // Attr 152 follows the button's node number 151; it gets no rule other than starting as
      // nothing.
      attr[152].setExpr(ValueNothing.valueNothing);
    }
  }
