/*
 * Wires a form group holding two currency fields backed by account lists and a button that fills
 * both lists. For each field, buildRef gives its attributes expressions, restrictions and observer
 * lists: the first field uses attrs 71 to 78 and the second uses 80 to 87, following the same
 * pattern. An account list feeds a dirty flag, an external saldo lookup, a cached saldo and a sign
 * flag, and together these produce the displayed amount. When the list is empty, the displayed
 * amount comes from a manually stored value instead. The constructors must run before buildRef,
 * because buildRef iterates over subNode and reads formRoot's attr and node arrays.
 */
using LandaRio.Delf.Base;
public class Group__SOLLEZO__sid1__Group11 : Group {
    public Group__SOLLEZO__sid1__Group11() {}
    /// <summary>
    /// Passes null names to the array constructor so the subnodes are built, then sets name
    /// afterwards to a one-element array holding the given name.
    /// </summary>
    public Group__SOLLEZO__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
    }
    public Group__SOLLEZO__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Holds exactly three children: the two currency fields at node numbers 70 and 79, and the
    // button at 88.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f85, 70, 0); 	subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f159, 79, 0); 	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f86, 88); 	}


  /// <summary>
  /// Attaches the event handler and the attribute logic after the base and child wiring is in
  /// place. The formRoot.attr indexes used here must match the fields created in the constructor.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Runs the base wiring only once, so a repeated buildRef call does not rebuild it.
    if ( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    // Each child is wired before this group attaches expressions that read its attributes.
    for ( int i = 0; i < subNode.Length; ++i ) { subNode[i].buildRef(); }
// The Button handler calls GetSaldobalansList with the first field's account list and three
// constant 1 arguments. It binds three locals from the result; local 0 decides whether any
// assignment happens. On success, both fields receive the same list (local 1) and the same sign
// flag (local 2), and their displayed amounts are reset to 0. On failure, the shared action list
// ea18 runs.
EventHandler[] newVar =       new EventHandler[]{
        new EventHandler(
          "Button",
          (Type[]) null,
          0,
          new Expr[]{
            new ExprLocBind(
              new LocBind(
                3,
                new ExprExtFun(
                  "GetSaldobalansList",
                  Cache.c5.t2280,
                  new Expr[]{
                    new VariableAttr(
                      (AttrRef) attr[74]
                    ),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                  },
                  Cache.c5.ta2281
                )
              ),
              new ActionList(new Expr[]{
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[]{
                    new ActionAssign(
                      (AttrRef) attr[74], new VariableLocal(1),
                      false
                    ),
                    new ActionAssign(
                      (AttrRef) attr[71], ValueInt.New(0),
                      true
                    ),
                    new ActionAssign(
                      (AttrRef) attr[77], new VariableLocal(2),
                      false
                    ),
                    new ActionAssign(
                      (AttrRef) attr[83], new VariableLocal(1),
                      false
                    ),
                    new ActionAssign(
                      (AttrRef) attr[80], ValueInt.New(0),
                      true
                    ),
                    new ActionAssign(
                      (AttrRef) attr[86], new VariableLocal(2),
                      false
                    )
                  }),
                  new ActionList(Cache.c1.ea18))
              })
            )
          })
      };
 eventHandler = newVar;
    // The displayed amount has three cases. If attr 72 is set, meaning the list is empty, it shows
    // the stored manual value 78. Otherwise, if the list is empty it shows nothing. Otherwise it
    // shows saldo 75, negated when sign flag 77 is set. Example: with a non-empty list, 77 = 1 and
    // 75 = 1200, the result is -1200. The OR with constant 0 reduces to the emptiness test alone.
    attr[71].setExpr(
      new ExprIf(
        new VariableAttr(
          (AttrRef) attr[72]
        ),
        new VariableAttr(
          (AttrRef) attr[78]
        ),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0)
            ,
            new ExprEmpty(
              new VariableAttr(
                (AttrRef) attr[74]
              )
            )),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              (AttrRef) attr[77]
            ),
            new ExprUminusDouble(
              new VariableAttr(
                (AttrRef) attr[75]
              )),
            new VariableAttr(
              (AttrRef) attr[75]
            ))))
    );

    // The amount is shown without decimal places.
    attr[71].Decimals = 0;

    // Applies on every change because its condition is the constant 1. When the amount is locked,
    // it clears the list and zeroes the cached saldo and the sign flag. Then, if there is no list,
    // it keeps the typed amount in 78 so the first branch of the expression can show it again;
    // otherwise it clears 78.
    attr[71].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(
                  (AttrRef) attr[71]
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[74], 
                      new ExprList(new Expr[]{}),
                    false
                  ),
                  new ActionAssign(
                    (AttrRef) attr[76], ValueInt.New(0),
                    true
                  ),
                  new ActionAssign(
                    (AttrRef) attr[77], ValueInt.New(0),
                    true
                  )
                }
               ), new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(
                  (AttrRef) attr[72]
                ),
                new ExprOrBool(
                  ValueInt.New(0)
                  ,
                  new ExprEmpty(
                    new VariableAttr(
                      (AttrRef) attr[74]
                    )
                  ))),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[78], new VariableAttr(
                      (AttrRef) attr[71]
                    ),
                    false
                  )
                }
               ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[78], ValueNothing.valueNothing,
                    false
                  )
                }
               ))
          })
    );

    // Each setObserver call registers the attributes whose values depend on this one; here that is
    // attr 935, which is wired outside this group.
    attr[71].setObserver(
      attr[935]
    );

    // True exactly when the account list is empty; this flag switches the amount to manual mode.
    attr[72].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            (AttrRef) attr[74]
          )
        )
      )
    );

    // Once the list becomes non-empty, the flag turns false and the amount is reset to 0 before
    // the saldo takes over.
    attr[72].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(
                  (AttrRef) attr[72]
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[71], ValueInt.New(0),
                    true
                  )
                }
               ), new ActionList(Cache.c1.ea18))
          })
    );

    attr[72].setObserver(
      attr[71]
    );

    // Dirty flag, starting at 0. It is raised by the list's restriction and cleared when the saldo
    // lookup runs.
    attr[73].setExpr(
      0
    );

    attr[73].setObserver(
      new AttrRef[]{ attr[75] }
    );

    // Starts as an empty list, so the field begins in manual mode.
    attr[74].setExpr(
      new ExprList(new Expr[]{})
    );

    // Any change to the list raises dirty flag 73, which forces one fresh saldo lookup.
    attr[74].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ActionAssign(
            (AttrRef) attr[73], ValueInt.New(1),
            false
          )
          }
      )
    );

    // Lists the three attributes whose expressions read this list: the saldo, the empty flag and
    // the amount.
    attr[74].setObserver(
      new AttrRef[]{ attr[75], attr[72], attr[71] }
    );

    // Calls GetSaldoFromKontoList only when the dirty flag and the indexed form attribute are both
    // true; otherwise it returns cached saldo 76. The second argument is 0 here and -1 in the
    // second field's copy.
    attr[75].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef) attr[73]
          ),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7,
            ValueInt.valueInt1)
          )
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[]{
              new VariableAttr(
                (AttrRef) attr[74]
              ),
              ValueInt.valueInt0
            },
          Cache.c5.ta2282
        ),
        new VariableAttr(
          (AttrRef) attr[76]
        )
      )
    );

    // Uses the same condition as the expression. After a fresh lookup, it clears the dirty flag
    // and copies the result into 76, so later evaluations reuse the cache until the list changes
    // again.
    attr[75].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef) attr[73]
          ),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7,
            ValueInt.valueInt1)
          )
        ),
        new Expr[]{
            new ActionAssign(
              (AttrRef) attr[73], 
                ValueInt.New(0)
              ,
              false
            ),
            new ActionAssign(
              (AttrRef) attr[76], 
                new VariableAttr(
                  (AttrRef) attr[75]
                )
              ,
              false
            )
          }
      )
    );

    attr[75].setObserver(
      new AttrRef[]{ attr[71] }
    );

    // The cached saldo starts as nothing and is filled by the restriction on 75.
    attr[76].setExpr(
      ValueNothing.valueNothing
    );

    attr[76].setObserver(
      attr[75]
    );

    // The sign flag starts at 0, which means no negation, until the button handler supplies a
    // value.
    attr[77].setExpr(
      0
    );

    attr[77].setObserver(
      attr[71]
    );

    // Holds the manually entered amount while the list is empty; it starts as nothing.
    attr[78].setExpr(
      ValueNothing.valueNothing
    );

    attr[78].setObserver(
      attr[71]
    );

    // Mirrors attr 71 for the second field: manual value 87 when list 83 is empty, otherwise saldo
    // 84, negated when flag 86 is set.
    attr[80].setExpr(
      new ExprIf(
        new VariableAttr(
          (AttrRef) attr[81]
        ),
        new VariableAttr(
          (AttrRef) attr[87]
        ),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0)
            ,
            new ExprEmpty(
              new VariableAttr(
                (AttrRef) attr[83]
              )
            )),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              (AttrRef) attr[86]
            ),
            new ExprUminusDouble(
              new VariableAttr(
                (AttrRef) attr[84]
              )),
            new VariableAttr(
              (AttrRef) attr[84]
            ))))
    );

    attr[80].Decimals = 0;

    // Same lock and manual-value handling as attr 71, applied to list 83, cache 85, sign 86 and
    // stored value 87.
    attr[80].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(
                  (AttrRef) attr[80]
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[83], 
                      new ExprList(new Expr[]{}),
                    false
                  ),
                  new ActionAssign(
                    (AttrRef) attr[85], ValueInt.New(0),
                    true
                  ),
                  new ActionAssign(
                    (AttrRef) attr[86], ValueInt.New(0),
                    true
                  )
                }
               ), new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(
                  (AttrRef) attr[81]
                ),
                new ExprOrBool(
                  ValueInt.New(0)
                  ,
                  new ExprEmpty(
                    new VariableAttr(
                      (AttrRef) attr[83]
                    )
                  ))),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[87], new VariableAttr(
                      (AttrRef) attr[80]
                    ),
                    false
                  )
                }
               ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[87], ValueNothing.valueNothing,
                    false
                  )
                }
               ))
          })
    );

    // Amount changes of the second field are reported to attr 944.
    attr[80].setObserver(
      attr[944]
    );

    // The second field's manual-mode flag, true while list 83 is empty.
    attr[81].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            (AttrRef) attr[83]
          )
        )
      )
    );

    // Resets amount 80 to 0 when list 83 becomes non-empty.
    attr[81].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(
                  (AttrRef) attr[81]
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef) attr[80], ValueInt.New(0),
                    true
                  )
                }
               ), new ActionList(Cache.c1.ea18))
          })
    );

    attr[81].setObserver(
      attr[80]
    );

    // The second field's dirty flag, raised by list 83 and cleared by the lookup on 84.
    attr[82].setExpr(
      0
    );

    attr[82].setObserver(
      new AttrRef[]{ attr[84] }
    );

    // The second field's account list, starting empty.
    attr[83].setExpr(
      new ExprList(new Expr[]{})
    );

    // Any change to list 83 raises dirty flag 82.
    attr[83].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ActionAssign(
            (AttrRef) attr[82], ValueInt.New(1),
            false
          )
          }
      )
    );

    attr[83].setObserver(
      new AttrRef[]{ attr[84], attr[81], attr[80] }
    );

    // Identical to attr 75 apart from the -1 argument passed to the lookup.
    attr[84].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef) attr[82]
          ),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7,
            ValueInt.valueInt1)
          )
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[]{
              new VariableAttr(
                (AttrRef) attr[83]
              ),
              new ExprUminusInt(
                ValueInt.valueInt1)
            },
          Cache.c5.ta2282
        ),
        new VariableAttr(
          (AttrRef) attr[85]
        )
      )
    );

    // Clears dirty flag 82 and caches the lookup result in 85, so 84 falls back to 85 until list
    // 83 changes.
    attr[84].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            (AttrRef) attr[82]
          ),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7,
            ValueInt.valueInt1)
          )
        ),
        new Expr[]{
            new ActionAssign(
              (AttrRef) attr[82], 
                ValueInt.New(0)
              ,
              false
            ),
            new ActionAssign(
              (AttrRef) attr[85], 
                new VariableAttr(
                  (AttrRef) attr[84]
                )
              ,
              false
            )
          }
      )
    );

    attr[84].setObserver(
      new AttrRef[]{ attr[80] }
    );

    // Cached saldo of the second field, starting as nothing.
    attr[85].setExpr(
      ValueNothing.valueNothing
    );

    attr[85].setObserver(
      attr[84]
    );

    // Sign flag of the second field, set by the button handler together with 77.
    attr[86].setExpr(
      0
    );

    attr[86].setObserver(
      attr[80]
    );

    // Stored manual amount of the second field, written by the restriction on 80.
    attr[87].setExpr(
      ValueNothing.valueNothing
    );

    attr[87].setObserver(
      attr[80]
    );

    // Attr 89 only gets an initial value of nothing; it has no restriction or observer here.
    attr[89].setExpr(
      ValueNothing.valueNothing
    );

  }
}
