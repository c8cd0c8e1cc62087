/*
 * Builds a form group with two currency fields tied to account lists and a button, then wires the
 * group's attributes into two parallel balance calculations. Each calculation (attr[65]–attr[72]
 * and attr[74]–attr[81]) stores an account list, fetches a balance for it through
 * GetSaldoFromKontoList and caches it, and yields that balance, its negation or a separately held
 * value. The button handler calls GetSaldobalansList on attr[68] and, when its first result is
 * set, copies the returned list and sign flag into both calculations and several other attributes.
 * The constructor must create subNode before buildRef runs, because buildRef walks that array.
 */
using LandaRio.Delf.Base;


/* Generated node */
public class Group__BNOTE545__sid1__Box1a : Group {

    /// <summary>
    /// Parameterless constructor that leaves subNode and the attributes unset; buildRef would fail
    /// on the null subNode array.
    /// </summary>
    public Group__BNOTE545__sid1__Box1a() {}
    /// <summary>
    /// Chains to the array constructor with a null name list, so the sub-nodes are built first, and
    /// then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE545__sid1__Box1a(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent,(string[])null,nodeNo) {
        string[] nnames;
        nnames=new string[]{name};
        this.name=nnames;
    }
    /// <summary>
    /// Creates exactly three children in a fixed order: two currency-with-account-list fields and
    /// one standard button, each passed this group as parent.
    /// </summary>
    public Group__BNOTE545__sid1__Box1a(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        subNode=new Section[3];
        subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 64, 0);
        subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f250, 73, 0);
        subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 82);
    }
    /// <summary>
    /// Wires all references: runs the one-time base setup, rebuilds the children's references,
    /// installs the button handler and sets the expressions, restrictions and observers of the
    /// attributes this group owns.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Runs on every call, before the guarded base call.
        initSubNodeHash();
        // Base setup runs only on the first call; later calls still rerun the child loop and
        // reassign everything below.
        if( ! buildRef_hasBeenCalled ) {
            base.buildRef();
        }
        // Every child's references are rebuilt on each call, in the order created by the
        // constructor.
        for( int i_0 = 0;
             i_0 < subNode.Length;
             i_0++ ) {
            subNode[i_0].buildRef();
        }
        // Replaces any earlier handler array. The Button handler binds three locals from
        // GetSaldobalansList(attr[68], 1, 1, 1): local 0 decides whether the approved branch runs,
        // local 1 is a list and local 2 a sign flag. The approved branch gives both calculations
        // the same list (attr[68] and attr[77]) and the same flag (attr[71] and attr[80]), and
        // sets their results attr[65] and attr[74] to 0. Otherwise the action list Cache.c1.ea18
        // runs.
        eventHandler=new EventHandler[]{
            new EventHandler(
               "Button", null, /* bound method name, parameters */
               0, /* event type */
               new Expr[]{
                 new ExprLocBind(
                   new LocBind(3, /* stack depth */
                     new ExprExtFun(
                       "GetSaldobalansList", Cache.c5.t2280, /* function name, return type */
                       new Expr[]{ /* parameters */
                         (Expr) new VariableAttr(attr[68]),
                         ValueInt.New(1),
                         ValueInt.New(1),
                         ValueInt.New(1)
                       },
                       Cache.c5.ta2281)),
                   new ActionList(
                     new Expr[]{
                       new ExprIf( /* boolean expression */
                         new VariableLocal(0), /* approval flag */
                         /* approvedActions */
                         new ActionList( /* statement */
                           new Expr[]{ /* statements */
                             new ActionAssign(attr[821], new VariableLocal(1), false),
                             new ActionAssign(attr[818], ValueInt.New(0), true),
                             new ActionAssign(attr[68], new VariableLocal(1), false),
                             new ActionAssign(attr[65], ValueInt.New(0), true),
                             new ActionAssign(attr[71], new VariableLocal(2), false),
                             new ActionAssign(attr[77], new VariableLocal(1), false),
                             new ActionAssign(attr[74], ValueInt.New(0), true),
                             new ActionAssign(attr[80], new VariableLocal(2), false)}),
                         /* rejectedActions */
                         new ActionList(Cache.c1.ea18))
                     }))
               })
          };
        // Result of the first calculation. When attr[66] is true, meaning the list attr[68] is
        // empty, it returns the held value attr[72]. Because the OR with constant 0 leaves only
        // the emptiness test, the nothing branch can decide only when attr[66] does not. Otherwise
        // attr[71] picks the sign: with attr[69] = 250 and attr[71] set the result is -250, and
        // with attr[71] = 0 it is 250.
        attr[65].setExpr(new ExprIf(
          new VariableAttr(attr[66]),
          new VariableAttr(attr[72]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[68]))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(attr[71]),
              new ExprUminusDouble(
                new VariableAttr(attr[69])),
              new VariableAttr(attr[69])))));
        // The result is kept with zero decimal places.
        attr[65].Decimals=0;
        // The restriction runs two checks in order. If attr[65] is locked, the list is cleared and
        // the cache attr[70] and sign flag attr[71] are reset to 0. Then attr[72] keeps the
        // current result while the list is empty and is set to nothing once the list has entries.
        attr[65].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                  new ExprIsLocked(new VariableAttr(attr[65])),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[68], new ExprList(new Expr[]{}), false),
                      new ActionAssign(attr[70], ValueInt.New(0), true),
                      new ActionAssign(attr[71], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea18)),
                new ExprIf(
                  new ExprOrBool(
                    new VariableAttr(attr[66]),
                    new ExprOrBool(
                      ValueInt.New(0),
                      new ExprEmpty(
                        new VariableAttr(attr[68]))
                      )
                    ),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[72],
                        new VariableAttr(attr[65]),
                        false)
                			          }),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[72],
                        ValueNothing.valueNothing,
                        false)
                			          })
                  )
                }));
          // Registers attr[840] as the observer of the first result.
          attr[65].setObserver(attr[840]);
            // True exactly when the list attr[68] is empty.
            attr[66].setExpr(
              new ExprNot(
                new ExprNotEmpty(
                  new VariableAttr(attr[68]))));
            // Once the list is no longer empty, the result attr[65] is set to 0.
            attr[66].setRestriction(
              new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                      new ExprNot(new VariableAttr(attr[66])),
                      new ActionList(
                        new Expr[]{
                          new ActionAssign(attr[65], ValueInt.New(0), true)
            			          }),
                      new ActionList(Cache.c1.ea18))
                    }));
              attr[66].setObserver(attr[65]);
                // Recompute flag for the cached balance; it starts at 0.
                attr[67].setExpr(
                  0);
                attr[67].setObserver(
                  new AttrRef[]{attr[69]});
                // Account list, initially empty. Its restriction raises the recompute flag
                // attr[67] to 1, and attr[69], attr[66] and attr[65], which all read the list, are
                // set as its observers.
                attr[68].setExpr(
                  new ExprList(new Expr[]{}));
                attr[68].setRestriction(
                  new Restriction(
                    ValueInt.New(1),
                    new Expr[]{
                        new ActionAssign(attr[67], ValueInt.New(1), false)
                        }));
                attr[68].setObserver(
                  new AttrRef[]{attr[69],attr[66],attr[65]});
                // Balance of the list. It is fetched by GetSaldoFromKontoList(attr[68], 0) only
                // while attr[67] and the indexed attribute (2, 39, 7, 1) are both true; otherwise
                // the cached attr[70] is returned.
                attr[69].setExpr(
                  new ExprIf(
                    new ExprAndBool(
                      new VariableAttr(attr[67]),
                      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new ExprExtFun(
                      "GetSaldoFromKontoList", (TypeDouble) Type.typeCurrency, /* function name, return type */
                      new Expr[]{ /* parameters */
                        new VariableAttr(attr[68]),
                        ValueInt.valueInt0
                      }, Cache.c5.ta2282),
                    new VariableAttr(attr[70])));
                // Under the same condition, the restriction lowers the recompute flag and copies
                // the fetched balance into attr[70]. As a result, a changed list leads to one
                // external call, and later reads come from the cache until the list changes again.
                attr[69].setRestriction(
                  new Restriction(
                    new ExprAndBool(
                      new VariableAttr(attr[67]),
                      new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                    new Expr[]{
                          new ActionAssign(attr[67], ValueInt.New(0), false),
                              new ActionAssign(attr[70],
                                new VariableAttr(attr[69]),
                                false)
                      }));
                attr[69].setObserver(
                  new AttrRef[]{attr[65]});
                // Balance cache, initially nothing; attr[69] reads it as its fallback.
                attr[70].setExpr(
                  ValueNothing.valueNothing);
                attr[70].setObserver(attr[69]);
                // Sign flag for the first result, initially 0 (no negation).
                attr[71].setExpr(
                  0);
                attr[71].setObserver(attr[65]);
                // Value held while the list is empty, initially nothing.
                attr[72].setExpr(
                  ValueNothing.valueNothing);
                attr[72].setObserver(attr[65]);
                // Second calculation, built the same way as attr[65] with each index shifted by 9:
                // attr[75] is the emptiness flag, attr[81] the held value, attr[77] the list,
                // attr[78] the balance and attr[80] the sign flag.
                attr[74].setExpr(
                  new ExprIf(
                    new VariableAttr(attr[75]),
                    new VariableAttr(attr[81]),
                    new ExprIf(
                      new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                          new VariableAttr(attr[77]))),
                      ValueNothing.valueNothing,
                      new ExprIf(
                        new VariableAttr(attr[80]),
                        new ExprUminusDouble(
                          new VariableAttr(attr[78])),
                        new VariableAttr(attr[78])))));
                    attr[74].Decimals=0;
                    // Same two-step restriction as for attr[65]: a locked result clears list
                    // attr[77] and resets attr[79] and attr[80], then attr[81] is updated from the
                    // emptiness of the list.
                    attr[74].setRestriction(
                      new Restriction(
                        ValueInt.New(1),
                        new Expr[]{
                            new ExprIf(
                              new ExprIsLocked(new VariableAttr(attr[74])),
                              new ActionList(
                                new Expr[]{
                                  new ActionAssign(attr[77], new ExprList(new Expr[]{}), false),
                                  new ActionAssign(attr[79], ValueInt.New(0), true),
                                  new ActionAssign(attr[80], ValueInt.New(0), true)}),
                              new ActionList(Cache.c1.ea18)),
                            new ExprIf(
                              new ExprOrBool(
                                new VariableAttr(attr[75]),
                                new ExprOrBool(
                                  ValueInt.New(0),
                                  new ExprEmpty(
                                    new VariableAttr(attr[77]))
                                  )
                                ),
                              new ActionList(
                                new Expr[]{
                                  new ActionAssign(attr[81],
                                    new VariableAttr(attr[74]),
                                    false)
                			          }),
                              new ActionList(
                                new Expr[]{
                                  new ActionAssign(attr[81],
                                    ValueNothing.valueNothing,
                                    false)
                			          })
                              )
                            }));
            // Registers attr[842] as the observer of the second result.
            attr[74].setObserver(attr[842]);
              // True exactly when the list attr[77] is empty; its restriction sets attr[74] to 0
              // once the list has entries.
              attr[75].setExpr(
                new ExprNot(
                  new ExprNotEmpty(
                    new VariableAttr(attr[77]))));
              attr[75].setRestriction(
                new Restriction(
                  ValueInt.New(1),
                  new Expr[]{
                      new ExprIf(
                        new ExprNot(new VariableAttr(attr[75])),
                        new ActionList(
                          new Expr[]{
                            new ActionAssign(attr[74], ValueInt.New(0), true)
            			          }),
                        new ActionList(Cache.c1.ea18))
                      }));
              attr[75].setObserver(attr[74]);
                // Recompute flag for the second cached balance, observed by attr[78].
                attr[76].setExpr(
                  0);
                attr[76].setObserver(
                  new AttrRef[]{attr[78]});
                  // Second account list; any change raises the flag attr[76] for attr[78].
                  attr[77].setExpr(
                    new ExprList(new Expr[]{}));
                  attr[77].setRestriction(
                    new Restriction(
                      ValueInt.New(1),
                      new Expr[]{
                          new ActionAssign(attr[76], ValueInt.New(1), false)
                          }));
                  attr[77].setObserver(
                    new AttrRef[]{attr[78],attr[75],attr[74]});
                  // Unlike attr[69], this calls GetSaldoFromKontoList with -1 as its second
                  // argument instead of 0, and otherwise falls back to the cache attr[79].
                  attr[78].setExpr(
                    new ExprIf(
                      new ExprAndBool(
                        new VariableAttr(attr[76]),
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                      new ExprExtFun(
                        "GetSaldoFromKontoList", (TypeDouble) Type.typeCurrency, /* function name, return type */
                        new Expr[]{ /* parameters */
                          new VariableAttr(attr[77]),
                          new ExprUminusInt(
                            ValueInt.valueInt1)
                    }, Cache.c5.ta2282),
                    new VariableAttr(attr[79])));
                    // Lowers the flag attr[76] and stores the fetched balance in attr[79],
                    // matching the caching done for attr[69].
                    attr[78].setRestriction(
                      new Restriction(
                        new ExprAndBool(
                          new VariableAttr(attr[76]),
                          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                        new Expr[]{
                              new ActionAssign(attr[76], ValueInt.New(0), false),
                              new ActionAssign(attr[79],
                                new VariableAttr(attr[78]),
                                false)
                          }));
                    attr[78].setObserver(
                      new AttrRef[]{attr[74]});
                    // Cache and held value start as nothing, and the sign flag starts at 0. Each
                    // of these is observed by the attribute that reads it.
                    attr[79].setExpr(
                      ValueNothing.valueNothing);
                    attr[79].setObserver(attr[78]);
                    attr[80].setExpr(
                      0);
                    attr[80].setObserver(attr[74]);
                    attr[81].setExpr(
                      ValueNothing.valueNothing);
                    attr[81].setObserver(attr[74]);
                  // attr[83] is set to nothing with no restriction or observer.
                  attr[83].setExpr(
                    ValueNothing.valueNothing);
            }
  }
