/*
 * Builds a group of two fields, a currency field fed by an account row list and a button, and
 * attaches expressions, restrictions and observers to attributes 2108–2116 and 2118 of the
 * form-wide attribute table. The constructors create the two subnodes. `buildRef` must run later,
 * once `formRoot.attr` holds these slots, to resolve references, install the button handler and
 * set the rules. The button handler calls an external row-manager connector and, on success,
 * writes the row list (2112) and a sign flag (2115), and sets 2108 to 0. A change to the row list
 * reloads the accounts into 2111 and arms a single saldo calculation into 2113, which 2108 shows
 * (negated when 2115 is set), or replaced by 2116 when 2111 holds no accounts.
 */
using LandaRio.Delf.Base;




/// <summary>
/// Its state lives in `formRoot.attr`; the class itself fills only `subNode` and the `eventHandler`
/// built in `buildRef`.
/// </summary>
public class Group__BEGENOPG__sid1__Group24 : Group
{
  /// <summary>
  /// Creates no subnodes; only the two parameterised constructors fill `subNode`.
  /// </summary>
  public Group__BEGENOPG__sid1__Group24()
  {

  }

  /// <summary>
  /// Chains to the array constructor with a null name list, so the base and both subnodes are built
  /// first; the single name is then wrapped, e.g. "X" becomes {"X"}.
  /// </summary>
  public Group__BEGENOPG__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  { 
    string[] names = { name };
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Holds exactly two children; `buildRef` loops over `subNode.Length`, so a new field needs a
    // larger array here as well.
    subNode = new Section[2];

    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f225, 2107, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f237, 2117);
  }

  /// <summary>
  /// Resolves references, then attaches rules to attributes of the shared `formRoot.attr`. It
  /// indexes that array directly, so slots 33, 35, 2108–2118, 5229, 6187 and 6283 must exist.
  /// </summary>
  override public void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The base resolution runs at most once through this flag, but the subnode loop, the handler
    // and every attribute rule below are set again on each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    {
      // The one handler, for the "Button" event, binds three locals from
      // `BKFieldConnectToRowManager`, which gets the row list 2112 and the flag `attr[33] &&
      // !attr[35]`; local 0 selects the branch. When local 0 is true it stores local 2 into 2115
      // and local 1 into 2112, then sets 2108 to 0; otherwise it runs the shared list
      // `Cache.c1.ea18`.
      eventHandler = new EventHandler[1] {
        new EventHandler("Button",
                         null,
                         0,
                         /* expr ->                         */ new Expr[1] {
                             /* ExprLocBind::                   */ new ExprLocBind(new LocBind(3,
                                 /* expr ->                         */ new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                                                                      new Expr[2] {
                                                                                          /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2112]),
                                                                                          /* ExprAndBool::                   */ new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])))
                                                                                      }, Cache.c1.ta170)),
                                 /* actionList ->                   */ new ActionList(new Expr[1] {
                                     /* ExprIf::                        */ new ExprIf(
                                         /* expr ->                         */ new VariableLocal(0),
                                         /* actionList ->                   */ new ActionList(new Expr[3] {
                                             /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2115], new VariableLocal(2)),
                                             /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2112], new VariableLocal(1)),
                                             /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2108], ValueInt.New(0), true)
                                         }),
                                         /* actionList ->                   */ new ActionList(Cache.c1.ea18))
                                 }))
                         })
      };
    }

    // If 2109 is set (2111 empty) the value is the override 2116. Otherwise it is nothing when
    // 2111 is empty (the constant 0 in the OR leaves that test to the emptiness check), or else
    // the saldo 2113, negated when 2115 is set. Example: 2113 = 150 with 2115 = 1 gives -150; with
    // 2115 = 0 it gives 150.
    attr[2108].setExpr(
        /* ExprIf::                        */ new ExprIf(
            /* expr ->                         */ new VariableAttr((AttrRef)attr[2109]),
            /* expr ->                         */ new VariableAttr((AttrRef)attr[2116]),
            /* expr ->                         */ new ExprIf(
                /* ExprOrBool::                    */ new ExprOrBool(
                    /* expr ->                         */ ValueInt.New(0),
                    /* ExprEmpty::                     */ new ExprEmpty(new VariableAttr((AttrRef)attr[2111]))),
                /* expr ->                         */ ValueNothing.valueNothing,
                /* ExprIf::                        */ new ExprIf(
                    /* expr ->                         */ new VariableAttr((AttrRef)attr[2115]),
                    /* ExprUminusDouble::              */ new ExprUminusDouble(new VariableAttr((AttrRef)attr[2113])),
                    /* expr ->                         */ new VariableAttr((AttrRef)attr[2113]))))
    );
    attr[2108].Decimals = 0;
    // Has a constant 1 as its first argument. If 2108 is locked, both lists 2111 and 2112 are
    // cleared and 2114 and 2115 are zeroed; otherwise `ea18` runs. Next, 2116 receives 2108 while
    // 2109 is set or 2111 is empty, and nothing otherwise, so 2116 holds a value only in the state
    // where 2108 reads it back.
    attr[2108].setRestriction(new Restriction (
        /* expr ->                         */ ValueInt.New(1),
        new Expr[2] {
            /* ExprIf::                        */ new ExprIf(
                /* ExprIsLocked::                  */ new ExprIsLocked(new VariableAttr((AttrRef)attr[2108])),
                /* actionList ->                   */ new ActionList(new Expr[4] {
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2111], new ExprList(), false),
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2112], new ExprList(), false),
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2114], ValueInt.New(0), true),
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2115], ValueInt.New(0), true)
                }),
                /* actionList ->                   */ new ActionList(Cache.c1.ea18)),
            /* ExprIf::                        */ new ExprIf(
                /* ExprOrBool::                    */ new ExprOrBool(new VariableAttr((AttrRef)attr[2109]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[2111])))),
                /* actionList ->                   */ new ActionList(new Expr[1] {
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2116], new VariableAttr((AttrRef)attr[2108]))
                }),
                /* actionList ->                   */ new ActionList(new Expr[1] {
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2116], ValueNothing.valueNothing)
                }))
        })
    );
    // The three attributes named here lie outside this group. For 2109–2116 below, each observer
    // list names exactly the attributes whose `setExpr` expressions read that one, a pattern to
    // keep when editing an expression.
    attr[2108].setObserver((AttrRef)attr[6283], (AttrRef)attr[6187], (AttrRef)attr[5229]);

    // True exactly when 2111 is empty; this is the switch that makes 2108 show 2116.
    attr[2109].setExpr(
        /* ExprNot::                       */ new ExprNot(
            /* ExprNotEmpty::                  */ new ExprNotEmpty(new VariableAttr((AttrRef)attr[2111])))
    );
    // While 2109 is false (accounts present) this sets 2108 to 0; otherwise `ea18` runs.
    attr[2109].setRestriction(new Restriction (
        /* expr ->                         */ ValueInt.New(1),
        new Expr[1] {
            /* ExprIf::                        */ new ExprIf(
                /* ExprNot::                       */ new ExprNot(new VariableAttr((AttrRef)attr[2109])),
                /* actionList ->                   */ new ActionList(new Expr[1] {
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2108], ValueInt.New(0), true)
                }),
                /* actionList ->                   */ new ActionList(Cache.c1.ea18))
        })
    );
    attr[2109].setObserver((AttrRef)attr[2108]);

    // Recalculation flag, 0 at start: 2112's restriction sets it to 1, and 2113's restriction
    // clears it.
    attr[2110].setExpr(
        /* expr ->                         */ 0
    );
    // Acts only while 2110 is set. It reloads 2111 from `GetAccountsOnRowManager` for row list
    // 2112. If that yields no accounts although 2112 has rows and 2108 is not locked, it puts a
    // one-element list holding nothing into 2111. Example: 3 rows and 0 accounts leave 2111 with
    // length 1.
    attr[2110].setRestriction(new Restriction (
        /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2110]),
        new Expr[2] {
            /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2111],
                /* ExprExtFun::                    */ new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                                     new Expr[2] {
                                                                         /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2112]),
                                                                         /* ExprAndBool::                   */ new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])))
                                                                     }, Cache.c1.ta170), false),
            /* ExprIf::                        */ new ExprIf(
                /* ExprAndBool::                   */ new ExprAndBool(
                    /* ExprAndBool::                   */ new ExprAndBool(
                        /* ExprEqqInt::                    */ new ExprEqqInt(
                            /* ExprLength::                    */ new ExprLength(
                                /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2111])),
                            /* expr ->                         */ ValueInt.valueInt0),
                        /* ExprGtInt::                     */ new ExprGtInt(
                            /* ExprLength::                    */ new ExprLength(
                                /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2112])),
                            /* expr ->                         */ ValueInt.valueInt0)),
                    /* ExprEqqInt::                    */ new ExprEqqInt(
                        /* ExprIsLocked::                  */ new ExprIsLocked(new VariableAttr((AttrRef)attr[2108])),
                        /* expr ->                         */ ValueInt.New(0))),
                /* actionList ->                   */ new ActionList(new Expr[1] {
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2111], new ExprList(ValueNothing.valueNothing), false)
                }),
                /* actionList ->                   */ new ActionList(Cache.c1.ea18))
        })
    );
    attr[2110].setObserver((AttrRef)attr[2113]);

    // Account list, empty at start; filled by the 2110 and 2112 restrictions and cleared when 2108
    // is locked.
    attr[2111].setExpr(
        /* ExprList::                      */ new ExprList()
    );
    attr[2111].setObserver((AttrRef)attr[2109], (AttrRef)attr[2108]);

    // Row list, empty at start; replaced by the button handler's local 1.
    attr[2112].setExpr(
        /* ExprList::                      */ new ExprList()
    );
    // Has a constant 1 as its first argument. If 2110 is already set, the same account refresh as
    // in 2110's restriction runs here. Then 2110 becomes 1, arming the saldo calculation in 2113.
    attr[2112].setRestriction(new Restriction (
        /* expr ->                         */ ValueInt.New(1),
        new Expr[2] {
            /* ExprIf::                        */ new ExprIf(
                /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2110]),
                /* actionList ->                   */ new ActionList(new Expr[2] {
                    /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2111],
                        /* ExprExtFun::                    */ new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                                                             new Expr[2] {
                                                                                 /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2112]),
                                                                                 /* ExprAndBool::                   */ new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])))
                                                                             }, Cache.c1.ta170), false),
                    /* ExprIf::                        */ new ExprIf(
                        /* ExprAndBool::                   */ new ExprAndBool(
                            /* ExprAndBool::                   */ new ExprAndBool(
                                /* ExprEqqInt::                    */ new ExprEqqInt(
                                    /* ExprLength::                    */ new ExprLength(
                                        /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2111])),
                                    /* expr ->                         */ ValueInt.valueInt0),
                                /* ExprGtInt::                     */ new ExprGtInt(
                                    /* ExprLength::                    */ new ExprLength(
                                        /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2112])),
                                    /* expr ->                         */ ValueInt.valueInt0)),
                            /* ExprEqqInt::                    */ new ExprEqqInt(
                                /* ExprIsLocked::                  */ new ExprIsLocked(new VariableAttr((AttrRef)attr[2108])),
                                /* expr ->                         */ ValueInt.New(0))),
                        /* actionList ->                   */ new ActionList(new Expr[1] {
                            /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2111],
                                /* ExprList::                      */ new ExprList(ValueNothing.valueNothing), false)
                        }),
                        /* actionList ->                   */ new ActionList(Cache.c1.ea18))
                }),
                /* actionList ->                   */ new ActionList(Cache.c1.ea18)),
            /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2110],
                /* expr ->                         */ ValueInt.New(1), false)
        })
    );
    attr[2112].setObserver((AttrRef)attr[2113]);

    // While 2110 is set and the indexed reference `AttrRefWithIndex(2, 40, 7, 1)` is true, the
    // saldo comes from `GetSaldoFromAccountRowList` over 2112, with 0 and the 33/35 flag.
    // Otherwise the stored 2114 is returned.
    attr[2113].setExpr(
        /* ExprIf::                        */ new ExprIf(
            /* ExprAndBool::                   */ new ExprAndBool(new VariableAttr((AttrRef)attr[2110]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7,
                /* expr ->                         */ ValueInt.valueInt1))),
            /* ExprExtFun::                    */ new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                                 new Expr[3] {
                                                     /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2112]),
                                                     /* expr ->                         */ ValueInt.valueInt0,
                                                     /* ExprAndBool::                   */ new ExprAndBool(new VariableAttr((AttrRef)attr[33]), new ExprNot(new VariableAttr((AttrRef)attr[35])))
                                                 }, Cache.c1.ta185),
            /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2114]))
    );
    // Has the same condition as the expression. It clears 2110 first, then copies 2113 into 2114,
    // so later evaluations return the stored saldo until 2112 arms 2110 again. Example: a computed
    // saldo of 80 leaves 2113 = 80, 2114 = 80 and 2110 = 0.
    attr[2113].setRestriction(new Restriction (
        /* ExprAndBool::                   */ new ExprAndBool(
            /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2110]),
            /* VariableAttr::                  */ new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7,
                /* expr ->                         */ ValueInt.valueInt1))),
        new Expr[2] {
            /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2110], ValueInt.New(0), false),
            /* ActionAssign::                  */ new ActionAssign((AttrRef)attr[2114],
                /* VariableAttr::                  */ new VariableAttr((AttrRef)attr[2113]), false)
        })
    );
    attr[2113].setObserver((AttrRef)attr[2108]);

    // Stored saldo, nothing at start and zeroed when 2108 is locked; read by 2113 whenever 2110 is
    // clear.
    attr[2114].setExpr(
        /* expr ->                         */ ValueNothing.valueNothing
    );
    attr[2114].setObserver((AttrRef)attr[2113]);

    // Sign flag, 0 at start. It is set from the button handler's local 2 and zeroed when 2108 is
    // locked; when it is set, 2108 shows the negated saldo.
    attr[2115].setExpr(
        /* expr ->                         */ 0
    );
    attr[2115].setObserver((AttrRef)attr[2108]);

    // Override value, nothing at start; only 2108's restriction writes it.
    attr[2116].setExpr(
        /* expr ->                         */ ValueNothing.valueNothing
    );
    attr[2116].setObserver((AttrRef)attr[2108]);

    // 2118 gets only this initial value of nothing, with no restriction or observers here.
    attr[2118].setExpr(
        /* expr ->                         */ ValueNothing.valueNothing
    );
  }
}
