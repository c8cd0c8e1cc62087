/*
 * Defines one form group with two child fields and wires the rules among its attributes 2050 to
 * 2059. The constructors create the children. buildRef reads the form's attr and node arrays, sets
 * up the base group and the children, and then attaches a "Button" event handler plus the
 * expressions, restrictions and observer links of each attribute. The button calls the external
 * GetSaldobalansList and copies its results into SaldoAccount and BalanceSum. Saldo is then
 * fetched by GetSaldoFromKontoList, and Currency is derived from Lock, LastSaldoSum, SaldoAccount,
 * BalanceSum and Saldo.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group97 : Group {

  public Group__BNODK10B__sid1__Group97() {
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK10B__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[]a = new string[1];
    a[0] = name;
    this.name = a;
  }

  public Group__BNODK10B__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child order is fixed: index 0 is the button field and index 1 is the currency field, and
    // buildRef visits both in this order.
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 2049);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f155, 2051, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base setup runs only while
    // buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 of the bound call result is the condition. When it holds, locals 1 and 2 go into
    // SaldoAccount and BalanceSum and Currency is set to 0. Otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
      {
        new EventHandler("Button", null, 0, new Expr[]{
          new ExprLocBind(new LocBind(
            3,
            new ExprExtFun(
              "GetSaldobalansList", Cache.c5.t2280,
              new Expr[]{
                new VariableAttr(attr[2055]), // #68 SaldoAccount
                ValueInt.New(1), 
                ValueInt.New(1), 
                ValueInt.New(1)
              }, 
              Cache.c5.ta2281)),
            new ActionList(new Expr[]{
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[2055], new VariableLocal(1), false), // #68 SaldoAccount
                  new ActionAssign(attr[2052], ValueInt.New(0), true), // #55 Currency
                  new ActionAssign(attr[2058], new VariableLocal(2), false) // #71 BalanceSum
                }),
                new ActionList(
                  Cache.c1.ea18
                )
              )
            })
          )
        })
      };
    attr[2050].setExpr( // #58 IntDialogResult
      ValueNothing.valueNothing
    );
    // Trace: if Lock holds, Currency is LastSaldoSum. If SaldoAccount is empty, it is nothing,
    // because the constant 0 makes the OR reduce to the emptiness test. Otherwise, with Saldo 100
    // and a nonzero BalanceSum, it is -100, and with BalanceSum 0 it is 100.
    attr[2052].setExpr( // #55 Currency
      new ExprIf(
        new VariableAttr(attr[2053]), // #54 Lock
        new VariableAttr(attr[2059]), // #72 LastSaldoSum
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2055]))), // #68 SaldoAccount
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[2058]), // #71 BalanceSum
            new ExprUminusDouble(new VariableAttr(attr[2056])), // #66 Saldo
            new VariableAttr(attr[2056]) // #66 Saldo
          )
        )
      )
    );
    attr[2052].Decimals=0;
    // The constant 1 condition applies both actions. A locked Currency clears SaldoAccount,
    // SaldoDate and BalanceSum. Then LastSaldoSum keeps Currency while Lock holds or the account
    // is empty, and is reset to nothing otherwise.
    attr[2052].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[2052])), // #55 Currency
            new ActionList(new Expr[]{
              new ActionAssign(attr[2055], new ExprList(new Expr[0]), false), // #68 SaldoAccount
              new ActionAssign(attr[2057], ValueInt.New(0), true), // #67 SaldoDate
              new ActionAssign(attr[2058], ValueInt.New(0), true) // #71 BalanceSum
            }), 
            new ActionList(
              Cache.c1.ea18
            )
          )
          , 
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[2053]), // #54 Lock
              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2055]))) // #68 SaldoAccount
            ), 
            new ActionList(new Expr[]{new ActionAssign(attr[2059], new VariableAttr(attr[2052]), false)}), // #72 LastSaldoSum // #55 Currency
            new ActionList(new Expr[]{new ActionAssign(attr[2059], ValueNothing.valueNothing, false)}) // #72 LastSaldoSum
          )
        }
      )
    );
    attr[2052].setObserver(attr[2123]); // #55 Currency
    // Lock is true exactly when SaldoAccount is empty.
    attr[2053].setExpr( // #54 Lock
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2055]))) // #68 SaldoAccount
    );
    // When Lock is false, meaning an account is present, Currency is assigned 0 with the true
    // flag.
    attr[2053].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new ExprNot(new VariableAttr(attr[2053])), // #54 Lock
            new ActionList(new Expr[]{
              new ActionAssign(attr[2052], ValueInt.New(0), true) // #55 Currency
            }), 
            new ActionList(
              Cache.c1.ea18
            )
          )
        }
      )
    );
    attr[2053].setObserver(attr[2052]); // #54 Lock
    attr[2054].setExpr( // #56 Search
      0
    );
    attr[2054].setObserver(new AttrRef[]{
      attr[2056] // #66 Saldo
    });
    attr[2055].setExpr( // #68 SaldoAccount
      new ExprList(new Expr[0])
    );
    // Every change to SaldoAccount sets Search to 1, which enables the lookup in Saldo.
    attr[2055].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ActionAssign(attr[2054], ValueInt.New(1), false) // #56 Search
        }
      )
    );
    attr[2055].setObserver(new AttrRef[]{
      attr[2056], // #66 Saldo
      attr[2053], // #54 Lock
      attr[2052] // #55 Currency
    });
    // When Search and the AccountList entry both hold, Saldo is fetched for SaldoAccount.
    // Otherwise Saldo falls back to the value stored in SaldoDate.
    attr[2056].setExpr( // #66 Saldo
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[2054]), // #56 Search
          new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), // #12 AccountList
        new ExprExtFun(
          "GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[2055]), // #68 SaldoAccount
            ValueInt.valueInt0
          },
          Cache.c5.ta2282),
        new VariableAttr(attr[2057]) // #67 SaldoDate
      )
    );
    // The condition matches the lookup branch above. The actions clear Search and copy the fetched
    // Saldo into SaldoDate, so the next evaluation returns the same value through the fallback
    // branch.
    attr[2056].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[2054]), // #56 Search
          new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), // #12 AccountList
        new Expr[]{
          new ActionAssign(attr[2054], ValueInt.New(0), false), // #56 Search
          new ActionAssign(attr[2057], new VariableAttr(attr[2056]), false) // #67 SaldoDate // #66 Saldo
        }
      )
    );
    attr[2056].setObserver(new AttrRef[]{
      attr[2052] // #55 Currency
    });
    // SaldoDate starts as nothing, so Saldo is nothing until a lookup has run.
    attr[2057].setExpr( // #67 SaldoDate
      ValueNothing.valueNothing
    );
    attr[2057].setObserver(attr[2056]); // #67 SaldoDate
    attr[2058].setExpr( // #71 BalanceSum
      0
    );
    attr[2058].setObserver(attr[2052]); // #71 BalanceSum
    // LastSaldoSum starts as nothing and is only filled by the Currency restriction.
    attr[2059].setExpr( // #72 LastSaldoSum
      ValueNothing.valueNothing
    );
    attr[2059].setObserver(attr[2052]); // #72 LastSaldoSum
  }
}
