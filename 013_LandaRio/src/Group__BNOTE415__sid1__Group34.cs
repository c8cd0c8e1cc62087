/*
 * Builds a group holding a currency account-row-list field and a button, and in buildRef wires
 * attributes 462 to 472 of the form into a small reactive calculation. The string in 1993 picks a
 * row-manager list for 466, which feeds an account lookup into 465 and a saldo lookup into 467.
 * 464 acts as a refresh flag: changes to 466 set it and 467 clears it. 462 shows 470 while 465 is
 * empty, otherwise 467, negated when 469 is set. The button handler rebinds 466 and 469 from an
 * external connect call and resets 462.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group34 : Group {
  public Group__BNOTE415__sid1__Group34() {}
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNOTE415__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  /// <summary>
  /// Creates two child nodes; buildRef walks subNode, so this array decides which children get
  /// their references built.
  /// </summary>
  public Group__BNOTE415__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f232, 461, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f233, 471);
  }
  /// <summary>
  /// The guard flags keep the hash init and the base wiring from repeating, while child wiring and
  /// this group's own wiring run on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] a__ = formRoot.attr;
    Section[] f__ = formRoot.node;
    if (!initHashHasBeenCalled) { initSubNodeHash(); }
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // The Button handler that follows binds three locals from BKFieldConnectToRowManager, given
    // 466 and the flag a32 and not a34. When local 0 is true it stores local 2 in 469, local 1 in
    // 466 and 0 in 462; otherwise it runs the cached action list ea18.
    for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }

    // Event handlers
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new ExprLocBind(new LocBind(3,
          new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a__[466]), new ExprAndBool( new VariableAttr(a__[32]), new ExprNot( new VariableAttr(a__[34]) ) ) }, Cache.c1.ta170)),
          new ActionList( new Expr[] {
            new ExprIf( new VariableLocal(0), new ActionList( new Expr[] {
              new ActionAssign(a__[469], new VariableLocal(2), false),
              new ActionAssign(a__[466], new VariableLocal(1), false),
              new ActionAssign(a__[462], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
          })
        )
      })
    };
    // end Event handlers

    // Expressions and Observers
    a__[462].setExpr(new ExprIf( new VariableAttr(a__[463]), new VariableAttr(a__[470]), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(a__[465]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a__[469]), new ExprUminusDouble(new VariableAttr(a__[467])), new VariableAttr(a__[467])))));
    // By the expression above, 467 = 250 with 469 = 1 and a non-empty 465 gives 462 = -250; 462
    // carries zero decimals.
    a__[462].Decimals = 0;
    // A locked 462 clears the 465 and 466 lists and zeroes 468 and 469. Then 470 copies 462 when
    // 463 is set or 465 is empty, and is set to nothing otherwise.
    a__[462].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
        new ExprIf( new ExprIsLocked(new VariableAttr(a__[462])), new ActionList( new Expr[] {
          new ActionAssign( a__[465], new ExprList( new Expr[] {} ), false ),
          new ActionAssign( a__[466], new ExprList( new Expr[] {} ), false ),
          new ActionAssign( a__[468], ValueInt.New(0), true ),
          new ActionAssign( a__[469], ValueInt.New(0), true )
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf( new ExprOrBool( new VariableAttr(a__[463]), new ExprOrBool( ValueInt.New(0), new ExprEmpty(new VariableAttr(a__[465])) ) ), new ActionList( new Expr[] {
          new ActionAssign( a__[470], new VariableAttr(a__[462]), false)
        }), new ActionList( new Expr[] {
          new ActionAssign( a__[470], ValueNothing.valueNothing, false)
        }))
      }
    ));
    a__[462].setObserver(new AttrRef[] { a__[2043], new AttrRefWithSelection(129, 1778, 2, 7), a__[1455] });
    // 463 is true exactly when 465 has no entries; when it turns false, its restriction sets 462
    // back to 0.
    a__[463].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a__[465]))));
    a__[463].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
        new ExprIf( new ExprNot( new VariableAttr(a__[463]) ), new ActionList( new Expr[] {
          new ActionAssign( a__[462], ValueInt.New(0), true)
        } ), new ActionList(Cache.c1.ea18))
      }
    ));
    a__[463].setObserver(a__[462]);
    // 464 starts at 0, and its restriction is conditioned on 464 itself.
    a__[464].setExpr(0);
    // Fetches accounts for 466 into 465. If none come back although 466 has entries and 462 is
    // unlocked, 465 becomes a one-element list holding nothing, so its length is not zero.
    a__[464].setRestriction(new Restriction( new VariableAttr(a__[464]), new Expr[] {
        new ActionAssign(a__[465], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a__[466]), new ExprAndBool( new VariableAttr(a__[32]), new ExprNot( new VariableAttr(a__[34]) ) ) }, Cache.c1.ta170), false),
        new ExprIf( new ExprAndBool(new ExprAndBool( new ExprEqqInt( new ExprLength(new VariableAttr(a__[465])), ValueInt.valueInt0), new ExprGtInt( new ExprLength(new VariableAttr(a__[466])), ValueInt.valueInt0) ), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a__[462])), ValueInt.New(0))), new ActionList( new Expr[] {
          new ActionAssign( a__[465], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false )
        }), new ActionList(Cache.c1.ea18))
      }
    ));
    a__[464].setObserver(new AttrRef[] { a__[467] });
    // 465 starts as an empty list, so 463 starts true.
    a__[465].setExpr(new ExprList(new Expr[] {}));
    a__[465].setObserver(new AttrRef[] { a__[463], a__[462] });
    // Maps the string in 1993 to cached strings: the first match yields four entries, each later
    // match one, and no match yields nothing.
    a__[466].setExpr(new ExprIf( new ExprEqqString( new VariableAttr(a__[1993]), Cache.c7.s3450), new ExprAddList( new ExprAddList( new ExprAddList( new ExprList(new Expr[] { Cache.c7.s3406 }), new ExprList(new Expr[] { Cache.c8.s3671 })), new ExprList(new Expr[] { Cache.c8.s3672 })), new ExprList(new Expr[] { Cache.c8.s3673 })), new ExprIf( new ExprEqqString( new VariableAttr(a__[1993]), Cache.c8.s3505), new ExprList(new Expr[] { Cache.c8.s3674 }), new ExprIf( new ExprEqqString( new VariableAttr(a__[1993]), Cache.c6.s2811), new ExprList(new Expr[] { Cache.c7.s3489 }), new ExprIf( new ExprEqqString( new VariableAttr(a__[1993]), Cache.c8.s3507), new ExprList(new Expr[] { Cache.c8.s3675 }), new ExprIf( new ExprEqqString( new VariableAttr(a__[1993]), Cache.c8.s3508), new ExprList(new Expr[] { Cache.c8.s3676 }), new ExprIf( new ExprEqqString( new VariableAttr(a__[1993]), Cache.c8.s3509), new ExprList(new Expr[] { Cache.c8.s3677 }), ValueNothing.valueNothing)))))));
    // When 464 is set, repeats the 465 lookup, then sets 464 to 1 so 467 recomputes the saldo.
    a__[466].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
        new ExprIf( new VariableAttr(a__[464]), new ActionList( new Expr[] {
          new ActionAssign(a__[465], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a__[466]), new ExprAndBool( new VariableAttr(a__[32]), new ExprNot( new VariableAttr(a__[34]) ) ) }, Cache.c1.ta170), false ),
          new ExprIf( new ExprAndBool(new ExprAndBool( new ExprEqqInt( new ExprLength(new VariableAttr(a__[465])), ValueInt.valueInt0), new ExprGtInt( new ExprLength(new VariableAttr(a__[466])), ValueInt.valueInt0) ), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a__[462])), ValueInt.New(0))), new ActionList( new Expr[] {
            new ActionAssign( a__[465], new ExprList( new Expr[] { ValueNothing.valueNothing } ), false )
          }), new ActionList(Cache.c1.ea18))
        }), new ActionList(Cache.c1.ea18)),
        new ActionAssign( a__[464], ValueInt.New(1), false )
      }
    ));
    a__[466].setObserver(a__[467]);
    // Calls GetSaldoFromAccountRowList on 466 while 464 and the indexed attribute are both true;
    // otherwise returns the value stored in 468.
    a__[467].setExpr(new ExprIf( new ExprAndBool( new VariableAttr(a__[464]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) ), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a__[466]), ValueInt.valueInt0, new ExprAndBool( new VariableAttr(a__[32]), new ExprNot( new VariableAttr(a__[34]) ) ) }, Cache.c1.ta185), new VariableAttr(a__[468])));
    // Under the same condition, clears 464 and stores the result in 468, so later evaluations
    // reuse it until 466 sets 464 again.
    a__[467].setRestriction(new Restriction( new ExprAndBool( new VariableAttr(a__[464]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)) ), new Expr[] {
        new ActionAssign( a__[464], ValueInt.New(0), false ),
        new ActionAssign( a__[468], new VariableAttr(a__[467]), false )
      }
    ));
    a__[467].setObserver(new AttrRef[] { a__[462] });
    // 468 holds the last computed saldo and starts as nothing.
    a__[468].setExpr(ValueNothing.valueNothing);
    a__[468].setObserver(a__[467]);
    // 469 is the sign flag for 462 and starts at 0.
    a__[469].setExpr(0);
    a__[469].setObserver(a__[462]);
    // 470 holds what 462 shows while 465 is empty, and starts as nothing.
    a__[470].setExpr(ValueNothing.valueNothing);
    a__[470].setObserver(a__[462]);
    a__[472].setExpr(ValueNothing.valueNothing);

  }
}
