/*
 * Wires a group holding a currency field with an account row list and a button into the form's
 * attribute graph, giving attributes 137 to 147 their formulas, restriction actions and observer
 * links. The constructors create the two sub-nodes, and buildRef, called afterwards, resolves them
 * and attaches expressions to the form's shared attribute array. Attribute 141 holds a list picked
 * from the string in 1984, and 140 holds the accounts fetched for that list. Attribute 142 holds a
 * balance computed from 141 or cached in 143, with 139 acting as the refresh flag between them,
 * and 137 combines these into the shown value.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group11 : Group {
  public Group__BNOTE415__sid1__Group11() {
  }

  public Group__BNOTE415__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.@name = new string[] { name };
  }

  /// <summary>
  /// Creates the sub-nodes with this group as their parent, but their references are resolved only
  /// later in buildRef.
  /// </summary>
  public Group__BNOTE415__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    @subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 136, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 146)
    };
  }

  /// <summary>
  /// Treats formRoot.attr as one shared table indexed by attribute number, so every index below
  /// must match the form's attribute layout.
  /// </summary>
  public override void buildRef() {
    Attr[] @a = formRoot.attr;
    Section[] @na = formRoot.node;
    // Builds the sub-node hash first. The base references are built only while the flag is unset,
    // but every sub-node's buildRef runs on each call.
    initSubNodeHash();
    if (!@buildRef_hasBeenCalled) base.buildRef();
    for (int @i = 0; @i < @subNode.Length; @i++) @subNode[@i].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with the list in 141 and the flag a[32]
    // and not a[34], then reads locals 0 to 2 from the bound result. When local 0 holds, local 2
    // goes into 144, local 1 replaces the list in 141, and 137 is reset to 0.
    @eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(@a[141]),
          new ExprAndBool(
            new VariableAttr(@a[32]),
            new ExprNot(
              new VariableAttr(@a[34])
            )
          )
        }, Cache.c1.ta170)), 
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(
                new ActionAssign(@a[144], new VariableLocal(2), false),
                new ActionAssign(@a[141], new VariableLocal(1), false),
                new ActionAssign(@a[137], ValueInt.New( 0 ), true)
              ),
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      })
    };
    // When 138 holds, 137 takes the copy kept in 145. Otherwise it is nothing if 140 is empty,
    // else it is 142, negated when 144 is set. For example, 142 = 250 with 144 set gives -250.
    @a[137].setExpr(new ExprIf(new VariableAttr(@a[138]), new VariableAttr(@a[145]), new ExprIf(new ExprOrBool(ValueInt.New( 0 ), new ExprEmpty(new VariableAttr(@a[140]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(@a[144]), new ExprUminusDouble(new VariableAttr(@a[142])), new VariableAttr(@a[142])))));
    @a[137].Decimals = 0;
      // When 137 is locked, the restriction clears both lists and zeroes 143 and 144. It then
      // stores 137 into 145 if 138 holds or 140 is empty, and otherwise sets 145 to nothing.
      @a[137].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(@a[137])),
              new ActionList(
                new ActionAssign(@a[140], new ExprList(), false),
                new ActionAssign(@a[141], new ExprList(), false),
                new ActionAssign(@a[143], ValueInt.New( 0 ), true),
                new ActionAssign(@a[144], ValueInt.New( 0 ), true)
              ),
              new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(@a[138]),
                new ExprOrBool(
                  ValueInt.New( 0 ),
                  new ExprEmpty(
                    new VariableAttr(@a[140])
                  )
                )
              ),
              new ActionList(new Expr[] { new ActionAssign(@a[145], new VariableAttr(@a[137]), false) }),
              new ActionList(new Expr[] { new ActionAssign(@a[145], ValueNothing.valueNothing, false) })
            )
          }
        )
      );
      @a[137].setObserver(new [] {@a[2039], new AttrRefWithSelection( 129, 1709, 2, 7 ), @a[2079]});
    // 138 holds exactly when the account list in 140 is empty.
    @a[138].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(@a[140]))));
      // Once accounts are present, meaning 138 is false, 137 is forced to 0.
      @a[138].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprNot(new VariableAttr(@a[138])),
              new ActionList(
                new Expr[] {
                  new ActionAssign(@a[137], ValueInt.New( 0 ), true)
                }
              ),
              new ActionList(Cache.c1.ea18)
            )
          }
        )
      );
    @a[138].setObserver(@a[137]);
    // 139 starts at 0. Its restriction reloads 140 from GetAccountsOnRowManager when the flag is
    // set, then sets the flag to 1.
    @a[139].setExpr(0);
    @a[139].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new VariableAttr(@a[139]),
              new ActionList(
                new ActionAssign(@a[140],
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(@a[141]),
                    new ExprAndBool(
                      new VariableAttr(@a[32]),
                      new ExprNot(
                        new VariableAttr(@a[34])
                      )
                    )
                  }, Cache.c1.ta170),false)
              ),
              new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(@a[139], ValueInt.New( 1 ), false)
          }
        )
      );
      // Observing 142 makes the balance re-evaluate whenever the flag changes.
      @a[139].setObserver(@a[142]);
    @a[140].setExpr(new ExprList());
      @a[140].setObserver(new [] {@a[138],@a[137]});
    // Compares 1984 against cached strings in order. The first match yields a four-item list, each
    // later match a one-item list, and no match yields nothing.
    @a[141].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(@a[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new [] { Cache.c7.s3409 }), new ExprList(new [] { Cache.c8.s3532 })), new ExprList(new [] { Cache.c8.s3533 })), new ExprList(new [] { Cache.c8.s3534 })), new ExprIf(new ExprEqqString(new VariableAttr(@a[1984]), Cache.c8.s3505), new ExprList(new [] { Cache.c8.s3535 }), new ExprIf(new ExprEqqString(new VariableAttr(@a[1984]), Cache.c6.s2811), new ExprList(new [] { Cache.c7.s3492 }), new ExprIf(new ExprEqqString(new VariableAttr(@a[1984]), Cache.c8.s3507), new ExprList(new [] { Cache.c8.s3536 }), new ExprIf(new ExprEqqString(new VariableAttr(@a[1984]), Cache.c8.s3508), new ExprList(new [] { Cache.c8.s3537 }), new ExprIf(new ExprEqqString(new VariableAttr(@a[1984]), Cache.c8.s3509), new ExprList(new [] { Cache.c8.s3538 }), ValueNothing.valueNothing)))))));
    // With the flag set, this reloads 140. If no accounts come back while 141 is non-empty and 137
    // is unlocked, 140 becomes nothing rather than an empty list. The flag is then set to 1.
    @a[141].setRestriction(
        new Restriction( ValueInt.New(1),
          new Expr[] {
            new ExprIf(new VariableAttr(@a[139]),
              new ActionList(new Expr[] {
                new ActionAssign(@a[140],
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(@a[141]),
                    new ExprAndBool(
                      new VariableAttr(@a[32]),
                      new ExprNot(
                        new VariableAttr(@a[34])
                      )
                    )
                  }, Cache.c1.ta170),false),
                new ExprIf( 
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(new ExprLength(new VariableAttr(@a[140])), ValueInt.valueInt0),
                      new ExprGtInt(new ExprLength(new VariableAttr(@a[141])), ValueInt.valueInt0)
                    ),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(@a[137])), ValueInt.New(0))
                  ),
                  new ActionList(new Expr[] { new ActionAssign(@a[140], ValueNothing.valueNothing, false) }),
                  new ActionList(Cache.c1.ea18)
                )
                
              }),
              new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(@a[139], ValueInt.New(1), false)
          }
        )
      );
      @a[141].setObserver(@a[142]);
      // When 139 and the indexed attribute both hold, this computes a live balance from
      // GetSaldoFromAccountRowList over 141, index 0 and the flag. Otherwise it returns the cached
      // value in 143.
      @a[142].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(@a[139]),
             new VariableAttr(
               new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
             )
           ),
           new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
            new VariableAttr(@a[141]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(@a[32]),
              new ExprNot(
                new VariableAttr(@a[34])
              )
            )
          }, Cache.c1.ta185),
          new VariableAttr(@a[143])
        ));
      // After a live computation, this clears 139 and copies 142 into 143. Later evaluations then
      // return the cache until the 139 or 141 restriction sets the flag back to 1.
      @a[142].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new VariableAttr(@a[139]),
                 new VariableAttr(
                   new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
                 )
               ),
              new ActionList(
                new ActionAssign(@a[139],ValueInt.New(0), false),
                new ActionAssign(@a[143],new VariableAttr(@a[142]), false)
              ),
              new ActionList(Cache.c1.ea18)
            )
               
          }
        )
      );
      @a[142].setObserver(@a[137]);
    // Because 143 starts as nothing, 142 is nothing until the first live computation.
    @a[143].setExpr(ValueNothing.valueNothing);
    @a[143].setObserver(@a[142]);
    // 144 starts at 0, so 137 shows 142 unnegated until the Button handler assigns 144.
    @a[144].setExpr(0);
    @a[144].setObserver(@a[137]);
    @a[145].setExpr(ValueNothing.valueNothing);
    @a[145].setObserver(@a[137]);
    // 147 is only given an initial value, with no observers.
    @a[147].setExpr(ValueNothing.valueNothing);
  }
}
