using System.Collections.Generic;

using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group326 : Group {
  public Group__BEGENOPG__sid1__Group326() {
  }
  /// <summary>
  /// The names array handed to base is null here and is replaced afterwards by the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group326(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  /// <summary>
  /// Sub-node order fixes their indices: 0 is the list field and 1 is the button.
  /// </summary>
  public Group__BEGENOPG__sid1__Group326(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[ 2 ];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f597, 3355, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f956, 3365);
  }
  /// <summary>
  /// Rebuilding may run more than once, and base.buildRef runs only the first time. Sub-nodes are
  /// rebuilt before the handler and rules below refer to attr entries.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if( !buildRef_hasBeenCalled ) {
      base.buildRef();
    }
    for( int i = 0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    // The button's local 0 is the success flag of BKFieldConnectToRowManager. Local 1 is the new
    // Account list and local 2 the new Sign. AccountSaldo is reset to 0 only after Sign and
    // Account are assigned.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0,
        new Expr[]{
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
              Cache.c1.t169,
              new Expr[]{
                new VariableAttr(attr[3360]),
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
              }, Cache.c1.ta170)),
            new ActionList(new Expr[]{
              new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[3363], new VariableLocal(2), false),
                  new ActionAssign(attr[3360], new VariableLocal(1), false),
                  new ActionAssign(attr[3356], ValueInt.New(0), true)
                }), new ActionList(Cache.c1.ea18))
             }))
        })
    };
    // ================================================================
    // Initialise Attribute "AccountSaldo"
    //   Declaration: Currency AccountSaldo[] xx(CurrencyWithAccountRowManager, RowManagerAccounts, int);
    //   Expression:  if PosAlvevan then SaldoAccount else if false or Empty(Accounts) then NIL() else if Sign then -Saldo else Saldo endif endif endif
    attr[3356].setExpr(new ExprIf(
      new VariableAttr(attr[3357]),
        new VariableAttr(attr[3364]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3359]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[3363]),
            new ExprUminusDouble(new VariableAttr(attr[3361])),
            new VariableAttr(attr[3361])
          )
        )
    ));
    // AccountSaldo is kept with zero decimals.
    attr[3356].Decimals = 0;
    // AccountSaldo is locked: Accounts and Account become empty lists, and SumSaldo and Sign
    // return to 0. Otherwise, while PosAlvevan is set or Accounts is empty, the value is copied into
    // SaldoAccount; while not, SaldoAccount is set to NIL.
    attr[3356].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[3356])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[3359], new ExprList(new Expr[]{
            }), false),
            new ActionAssign(attr[3360], new ExprList(new Expr[]{
            }), false),
            new ActionAssign(attr[3362], ValueInt.New(0), true),
            new ActionAssign(attr[3363], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[3357]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3359])))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[3364], new VariableAttr(attr[3356]), false)
          }),
          new ActionList(new Expr[]{
            new ActionAssign(attr[3364], ValueNothing.valueNothing, false)
          }))
      }
    ));
    // AccountSaldo observes attributes that lie outside this group.
    attr[3356].setObserver(new AttrRef[]{ attr[6209], attr[6015], attr[5829] });
    // ================================================================
    // Initialise Attribute "PosAlvevan"
    //   Declaration: boolean PosAlvevan[] xx(CurrencyWithAccountRowManager, RowManagerAccounts);
    //   Expression:  not NotEmpty(Accounts)
    attr[3357].setExpr(new ExprNot(
      new ExprNotEmpty(new VariableAttr(attr[3359]))
    ));
    // When PosAlvevan turns false, AccountSaldo is reassigned to 0, so a value entered while Accounts
    // was empty does not remain in place.
    attr[3357].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[3357])),
          new ActionList(new Expr[]{
            new ActionAssign(attr[3356], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
      }
    ));
    // PosAlvevan and AccountSaldo observe each other, and each can assign the other in its
    // restriction.
    attr[3357].setObserver(attr[3356]);
    // ================================================================
    // Initialise Attribute "BalanceAccount"
    //   Declaration: boolean BalanceAccount;
    //   Expression:  Constant of type boolean, value = 0
    attr[3358].setExpr(0);
    // This repeats the refresh in Account's restriction. When the row manager gives no accounts
    // for a non-empty Account list and AccountSaldo is unlocked, Accounts becomes a one-element
    // list holding NIL. That element makes Accounts non-empty, so PosAlvevan turns false and
    // AccountSaldo follows Saldo rather than going to NIL.
    attr[3358].setRestriction(new Restriction(
      new VariableAttr(attr[3358]),
      new Expr[]{
        new ActionAssign(attr[3359], new ExprExtFun("GetAccountsOnRowManager",
          Cache.c1.t6,
          new Expr[]{
            new VariableAttr(attr[3360]),
            ValueInt.New(0)
          }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3359])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[3360])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3356])), ValueInt.New(0))),
          new ActionList(new Expr[]{
            new ActionAssign(attr[3359], new ExprList(new Expr[]{
              ValueNothing.valueNothing
            }), false)
          }), new ActionList(Cache.c1.ea18))
      }
    ));
    // BalanceAccount decides which branch Saldo takes.
    attr[3358].setObserver(attr[3361]);
    // ================================================================
    // Initialise Attribute "Accounts"
    //   Declaration: RowManagerAccounts Accounts[] xx(CurrencyWithAccountRowManager);
    //   Expression:  List()
    attr[3359].setExpr(new ExprList(new Expr[]{
    }));
    // Changing Accounts reevaluates both PosAlvevan and AccountSaldo.
    attr[3359].setObserver(new AttrRef[]{ attr[3357], attr[3356]});
    // ================================================================
    // Initialise Attribute "Account"
    //   Declaration: RowManagerRow[int] Account[CurrencyWithAccountRowManager](int);
    //   Expression:  List()
    attr[3360].setExpr(new ExprList(new Expr[]{
    }));
    // Each change to Account refreshes Accounts only once BalanceAccount is already set. It then
    // always sets BalanceAccount, which makes Saldo fetch from the row list on its next
    // evaluation.
    attr[3360].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[]{
        new ExprIf(new VariableAttr(attr[3358]),
          new ActionList(new Expr[]{
            new ActionAssign(attr[3359], new ExprExtFun("GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[3360]),
                ValueInt.New(0)
              }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3359])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[3360])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3356])), ValueInt.New(0))),
              new ActionList(new Expr[]{
                new ActionAssign(attr[3359], new ExprList(new Expr[]{
                  ValueNothing.valueNothing
                }), false)
              }), new ActionList(Cache.c1.ea18))
          }), new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[3358], ValueInt.New(1), false)
      }
    ));
    // Changing Account re-evaluates Saldo.
    attr[3360].setObserver(attr[3361]);
    // ================================================================
    // Initialise Attribute "Saldo"
    //   Declaration: Currency Saldo[] xx(CurrencyWithAccountRowManager);
    //   Expression:  if BalanceAccount and fetch(1) then GetSaldoFromAccountRowList(Account, 0, 0) else
    //SumSaldo endif
    attr[3361].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[3358]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
        Type.typeCurrency,
        new Expr[]{
          new VariableAttr(attr[3360]),
          ValueInt.valueInt0,
          ValueInt.New(0)
        }, Cache.c1.ta185),
        new VariableAttr(attr[3362])
    ));
    // Saldo fires only while BalanceAccount is set and fetch(1) holds. It first clears
    // BalanceAccount, then stores the fetched value in SumSaldo, so later reads go through the
    // plain SumSaldo branch until BalanceAccount is raised again.
    attr[3361].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[3358]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[]{
        new ActionAssign(attr[3358], ValueInt.New(0), false),
        new ActionAssign(attr[3362], new VariableAttr(attr[3361]), false)
      }
    ));
    // Changing Saldo re-evaluates AccountSaldo.
    attr[3361].setObserver(attr[3356]);
    // ================================================================
    // Initialise Attribute "SumSaldo"
    //   Declaration: Currency SumSaldo;
    //   Expression:  NIL()
    attr[3362].setExpr(ValueNothing.valueNothing);
    // Changing SumSaldo re-evaluates Saldo.
    attr[3362].setObserver(attr[3361]);
    // ================================================================
    // Initialise Attribute "Sign"
    //   Declaration: int Sign;
    //   Expression:  Constant of type int, value = 0
    attr[3363].setExpr(0);
    // A non-zero Sign negates Saldo in AccountSaldo, for example Saldo 250 gives -250.
    attr[3363].setObserver(attr[3356]);
    // ================================================================
    // Initialise Attribute "SaldoAccount"
    //   Declaration: Currency SaldoAccount;
    //   Expression:  NIL()
    attr[3364].setExpr(ValueNothing.valueNothing);
    // Changing SaldoAccount re-evaluates AccountSaldo.
    attr[3364].setObserver(attr[3356]);
    // ================================================================
    // Initialise Attribute "TestAttr"
    //   Declaration: Currency TestAttr;
    //   Expression:  NIL()
    attr[3366].setExpr(ValueNothing.valueNothing);
  }
}
