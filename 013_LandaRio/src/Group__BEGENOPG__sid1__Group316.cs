/*
 * Builds a form group that holds a currency field over an account row list and a button, and wires
 * the rules behind the field's value. The constructor creates the two child nodes. buildRef must
 * run afterwards to resolve references, attach the button handler and give the attributes their
 * expressions, restrictions and observers. Data flows from the row list in 3217 through an account
 * lookup into 3216 and a saldo in 3218, which 3213 shows, negated when 3220 is set. When 3216 is
 * empty, 3213 shows a manually entered value kept in 3221 instead.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group316 : Group
{
  public Group__BEGENOPG__sid1__Group316()
  : base()
  {
  }

  /// <summary>
  /// Passes a null name array to the array constructor, so the children are built first and the
  /// single name is wrapped into an array afterwards.
  /// </summary>
  public Group__BEGENOPG__sid1__Group316(Form formRoot, Section parent, string name, int nodeNo)
  :this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};
    this.name = names;
  }

  public Group__BEGENOPG__sid1__Group316(Form formRoot, Section parent,
                                string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // The child array has exactly two slots, filled in a fixed order: index 0 is the row-list
    // currency field and index 1 is the button.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(
                      formRoot, this,
                      Cache.c2.f941
                      , 3212, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this,
                      Cache.c2.f942
                      , 3222);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised before any buildRef call, and the base buildRef is guarded
    // by its flag so that a repeated call does not redo the base work.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
       base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Pressing the button calls BKFieldConnectToRowManager with the row list and the condition
    // attr[33] && !attr[35]. Its result goes through a LocBind of size 3. If local 0 is true,
    // local 2 becomes the negate flag 3220 and local 1 becomes the new row list 3217, and 3213 is
    // reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", (LandaRio.Delf.Base.Type[])null, 0,
        new Expr[] {

          new ExprLocBind(
            new LandaRio.Delf.Base.LocBind(
              3, new LandaRio.Delf.Base.ExprExtFun(
                        "BKFieldConnectToRowManager", Cache.c1.t169,
                        new Expr[] {
                          new VariableAttr(attr[3217]),
                          new ExprAndBool(
                            new VariableAttr(attr[33]),
                            new ExprNot(
                              new VariableAttr(attr[35])))
                          },
                        Cache.c1.ta170))
            , new ActionList(new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[] {
                    new ActionAssign(
                      attr[3220], new VariableLocal(2), false),
                    new ActionAssign(
                      attr[3217], new VariableLocal(1), false),
                    new ActionAssign(
                      attr[3213], ValueInt.New(0), true)}),
                  new ActionList(Cache.c1.ea18))
              })
            )
          }
      )
    };
    // Chooses the shown value. If 3214 is set, it uses the stored manual value 3221. Otherwise, if
    // 3216 is empty, it gives nothing. Otherwise it uses the saldo 3218, negated when 3220 is set.
    // For example, a saldo of 150 with 3220 set shows -150.
    attr[3213].setExpr(
      new ExprIf(
        new VariableAttr(attr[3214])
        ,
        new VariableAttr(attr[3221])
        ,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0)
            ,
            new ExprEmpty(
              new VariableAttr(attr[3216])
            )
          )
          ,
          ValueNothing.valueNothing
          ,
          new ExprIf(
            new VariableAttr(attr[3220])
            ,
            new ExprUminusDouble(
              new VariableAttr(attr[3218])
            )
            ,
            new VariableAttr(attr[3218])
          )
        )
      )
    );
    // Decimals is 0, so the shown amount carries no decimal places.
    attr[3213].Decimals = 0;
    // Runs on every change. If 3213 is locked, the account list and row list are cleared and the
    // cached saldo and negate flag are zeroed. Separately, when there are no accounts, the current
    // value is copied into 3221 so the manual entry survives recomputation. Otherwise 3221 is
    // cleared.
    attr[3213].setRestriction(
      new Restriction(
        ValueInt.New(1)
        ,
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[3213])
            )
            ,
            new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[3216],
                    new ExprList(new Expr[] { }),
                    false),
                  new ActionAssign(
                    attr[3217],
                    new ExprList(new Expr[] { }),
                    false),
                  new ActionAssign(
                    attr[3219],
                    ValueInt.New( 0 ),
                    true),
                  new ActionAssign(
                    attr[3220],
                    ValueInt.New( 0 ),
                    true)})
            ,
            new ActionList(Cache.c1.ea18))
          ,
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[3214])
              ,
              new ExprOrBool(
                ValueInt.New(0)
                ,
                new ExprEmpty(
                  new VariableAttr(attr[3216])
                )
              )
            )
            ,
            new ActionList(new Expr[] {
                new ActionAssign(
                  attr[3221],
                  new VariableAttr(attr[3213]),
                  false)
              })
            ,
            new ActionList(new Expr[] {
                new ActionAssign(
                  attr[3221],
                  ValueNothing.valueNothing,
                  false)
              })
          )

        }

      )
    );
    // The observers here are attributes outside this group.
    attr[3213].setObserver(attr[6285], attr[6243], attr[6031]);
    // This is true exactly when the account list 3216 is empty, which is the condition for manual
    // entry.
    attr[3214].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(attr[3216])
          )
        )
    );
    // When accounts appear, this flag turns false and 3213 is reset to 0, dropping any manual
    // figure.
    attr[3214].setRestriction(
      new Restriction(
        ValueInt.New(1)
        ,
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[3214])
            )
            ,
            new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[3213],
                    ValueInt.New( 0 ),
                    true)
                })
            ,
            new ActionList(Cache.c1.ea18))
        }
      )
    );
    // Registers 3213 as an observer, matching that 3213's expression reads 3214. The other
    // observer calls follow the same dependency pattern.
    attr[3214].setObserver(attr[3213]);
    // Starts at 0. It is raised to 1 by the row-list restriction and reset to 0 once the saldo has
    // been cached.
    attr[3215].setExpr(
        0
    );
    // Runs only while 3215 is true. It fetches the accounts for the row list. If none are found
    // although the row list has entries and 3213 is not locked, 3216 is set to a one-element list
    // holding nothing, so it counts as non-empty and manual mode stays off.
    attr[3215].setRestriction(
      new Restriction(
        new VariableAttr(attr[3215])
        ,
        new Expr[] {
          new ActionAssign(
            attr[3216],
            new ExprExtFun(
              "GetAccountsOnRowManager"
              , Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[3217]),
                ValueInt.New( 0 )
              },
              Cache.c1.ta170),
            false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[3216])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[3217])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[3213])
                  ),
                  ValueInt.New( 0 )
              )
            ),
            new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[3216],
                    new ExprList(new Expr[] {
                        ValueNothing.valueNothing
                      }),
                    false)
              })
            ,
            new ActionList(Cache.c1.ea18))
          }
      )
    );
    attr[3215].setObserver(attr[3218]);
    // 3216 starts as an empty list, so 3214 starts true and the field begins in manual mode.
    attr[3216].setExpr(
      new ExprList(new Expr[] { })
    );
    attr[3216].setObserver(attr[3214], attr[3213]);
    attr[3217].setExpr(
      new ExprList(new Expr[] { })
    );
    // After any change to the row list, it refreshes the accounts the same way as 3215's
    // restriction, but only if 3215 is already set. It then sets 3215 to 1, which forces 3218 to
    // recompute the saldo.
    attr[3217].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[3215]),
            new ActionList(new Expr[] {
                new ActionAssign(
                  attr[3216],
                  new ExprExtFun(
                    "GetAccountsOnRowManager"
                    , Cache.c1.t6,
                    new Expr[] {
                      new VariableAttr(attr[3217]),
                      ValueInt.New( 0 )
                    },
                    Cache.c1.ta170),
                  false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(attr[3216])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[3217])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                        new ExprIsLocked(
                          new VariableAttr(attr[3213])
                        ),
                        ValueInt.New( 0 )
                    )
                  ),
                  new ActionList(new Expr[] {
                        new ActionAssign(
                          attr[3216],
                          new ExprList(new Expr[] {
                              ValueNothing.valueNothing
                            }),
                          false)
                    })
                  ,
                  new ActionList(Cache.c1.ea18)
                )
              })
            ,
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(
            attr[3215],
            ValueInt.New(1),
            false)
          }
      )
    );
    attr[3217].setObserver(attr[3218]);
    // While 3215 and the indexed attribute are both true, the saldo is computed live from the row
    // list. Otherwise the value cached in 3219 is returned.
    attr[3218].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[3215]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                                                   ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList"
          , LandaRio.Delf.Base.Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[3217]),
            ValueInt.valueInt0,
            ValueInt.New( 0 )
          },
          Cache.c1.ta185),
        new VariableAttr(attr[3219])
      )
    );
    // Under the same condition, it clears 3215 and caches the computed saldo in 3219. Afterwards
    // 3218 returns that cached value until the next refresh.
    attr[3218].setRestriction(
      new Restriction(
        new ExprAndBool(
                new VariableAttr(attr[3215]),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7,
                                                   ValueInt.valueInt1))
              ),
        new Expr[] {
          new ActionAssign(
            attr[3215],
            ValueInt.New(0),
            false),
          new ActionAssign(
            attr[3219],
            new VariableAttr(attr[3218]),
            false)
          }
      )
    );
    attr[3218].setObserver( attr[3213] );
    // The cached saldo starts as nothing, so 3218 gives nothing until a first refresh.
    attr[3219].setExpr(
      ValueNothing.valueNothing
    );
    attr[3219].setObserver(attr[3218]);
    // The negate flag starts at 0, so by default the saldo is shown unsigned as computed.
    attr[3220].setExpr(
      0
    );
    attr[3220].setObserver(attr[3213]);
    // The stored manual value starts empty and is filled only by 3213's restriction.
    attr[3221].setExpr(
      ValueNothing.valueNothing
    );
    attr[3221].setObserver(attr[3213]);
    // 3223 is initialised to nothing. No other rule in this group assigns or reads it.
    attr[3223].setExpr(
      ValueNothing.valueNothing
    );
  }

};
