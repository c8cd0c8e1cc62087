/*
 * Defines a form group that holds a currency-with-account-list field and a button field, and in
 * buildRef wires attributes 814–823 into a small dependency network. A button click calls
 * GetSaldobalansList and, on success, stores the returned list and flags. Changing List sets
 * SaldoCalculating. AmountSaldoBalans then computes the balance once through GetSaldoFromKontoList
 * and caches it in BtnSaldobalansCalcAmount. BtnSaldobalansCalculate's value is derived from these
 * attributes, and its restriction clears the list when the button is locked.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10__sid1__Group65 : Group {
public Group__BNODK10__sid1__Group65() : base() {
}
/// <summary>
/// Passes null names to the array constructor, then wraps the single name in a one-element array.
/// </summary>
public Group__BNODK10__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[]{name};
}
public Group__BNODK10__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The trailing integers 813 and 822 are the node numbers of the two children, matching their
  // comments.
  this.subNode = new Section[]{
      new Field__CurrencyWithAccountList(
        // 813 CurrencyWithAccountList1
        formRoot, this, Cache.c1.f403, 813, 0
      ),
      new Field__StandardBitBtn(
        // 822 StandardBitBtn1
        formRoot, this, Cache.c1.f404, 822
      )
    };
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  // The hash is rebuilt on every call, while the base class's buildRef runs only on the first call
  // because of the flag check.
  this.initSubNodeHash();
  if (!this.buildRef_hasBeenCalled) { base.buildRef(); }

  for (int i=0; i<this.subNode.Length; i++) {
    this.subNode[i].buildRef();
  }
  // The LocBind binds three locals from the external call. Local 0 selects the branch. Local 1
  // becomes the new List, and local 2 becomes the AddLines flag. When local 0 is false, the shared
  // action list Cache.c1.ea18 runs instead.
  this.eventHandler =
    new EventHandler[]{
      new EventHandler(
        // BtnSaldobalansCalculateClick
        "Button", null, 0,
        new Expr[]{
          new ExprLocBind(
            new LocBind(3, // GetSaldobalansList
              new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
                new Expr[]{
                  new VariableAttr(attr[817]),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1),
                },
                Cache.c5.ta2281,
                null
              )
            ),
            new ActionList(new Expr[]{
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[817]/* List */,
                    new VariableLocal(1)),
                  new ActionAssign(attr[814]/* BtnSaldobalansCalculate */,
                    ValueInt.New(0), true),
                  new ActionAssign(attr[820]/* BtnSaldobalansCalcAddLines */,
                    new VariableLocal(2))
                }),
                new ActionList(Cache.c1.ea18)
              )
            })
          )
        }
      )
    };
  // This evaluates as a chain. When EnableSaldoBalansCalc is true, the value is Date. Otherwise an
  // empty List gives nothing, because ORing with the constant 0 leaves only the emptiness test. A
  // non-empty List gives AmountSaldoBalans, negated when AddLines is set. For example, an amount
  // of 150 with AddLines set yields -150, shown with 0 decimals.
  attr[814]/* BtnSaldobalansCalculate */
    .setExpr(
      new ExprIf(
        new VariableAttr(attr[815]/* EnableSaldoBalansCalc */),
        new VariableAttr(attr[821]/* Date */),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[817]/* List */)
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[820]/* BtnSaldobalansCalcAddLines */),
            new ExprUminusDouble(
              new VariableAttr(attr[818]/* AmountSaldoBalans */)
            ),
            new VariableAttr(attr[818]/* AmountSaldoBalans */)
          )
        )
      )
    ).Decimals=0;
  // The first action runs only when this attribute is locked: it empties List and zeroes the
  // cached amount and AddLines. The second action copies the button value into Date while the list
  // is empty or calculation is enabled, and otherwise clears Date.
  attr[814]/* BtnSaldobalansCalculate */
    .setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[814]/* BtnSaldobalansCalculate */)
            ),
            new ActionList(new Expr[]{
              new ActionAssign(attr[817]/* List */,
                new ExprList(new Expr[0])),
              new ActionAssign(attr[819]/* BtnSaldobalansCalcAmount */,
                ValueInt.New(0), true),
              new ActionAssign(attr[820]/* BtnSaldobalansCalcAddLines */,
                ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[815]/* EnableSaldoBalansCalc */),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[817]/* List */)
                )
              )
            ),
            new ActionList(new Expr[]{
              new ActionAssign(attr[821]/* Date */,
                new VariableAttr(attr[814]/* BtnSaldobalansCalculate */))
            }),
            new ActionList(new Expr[]{
              new ActionAssign(attr[821]/* Date */,
                ValueNothing.valueNothing)
            })
          )
        }
      )
    ).setObserver(attr[1487]/* BtnSaldobalansCalculateObserver */)
    ;
  // True exactly when List is empty. The restriction zeroes BtnSaldobalansCalculate whenever List
  // becomes non-empty.
  attr[815]/* EnableSaldoBalansCalc */
    .setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[817]/* List */)
        )
      )
    ).setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[815]/* EnableSaldoBalansCalc */)
            ),
            new ActionList(new Expr[]{
              new ActionAssign(attr[814]/* BtnSaldobalansCalculate */,
                ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    ).setObserver(attr[814]/* BtnSaldobalansCalculate */);
  // SaldoCalculating starts at 0. It is set to 1 by List's restriction and reset by
  // AmountSaldoBalans's restriction, so it marks a pending recalculation.
  attr[816]/* SaldoCalculating */
    .setExpr(
      ValueInt.New(0)
    ).setObserver(attr[818]/* AmountSaldoBalans */);
  // Any change that passes List's restriction raises SaldoCalculating. The observers listed are
  // the three attributes whose expressions read List.
  attr[817]/* List */
    .setExpr(
      new ExprList(new Expr[0])
    ).setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ActionAssign(attr[816]/* SaldoCalculating */,
            ValueInt.New(1))
        }
      )
    ).setObserver(attr[818]/* AmountSaldoBalans */, attr[815]/* EnableSaldoBalansCalc */, attr[814]/* BtnSaldobalansCalculate */);
  // The external balance call happens only while SaldoCalculating and the indexed attribute are
  // both true. Otherwise the cached BtnSaldobalansCalcAmount is returned. The restriction under
  // the same condition clears the flag and stores the fresh amount in the cache, so one List
  // change produces one computation.
  attr[818]/* AmountSaldoBalans */
    .setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[816]/* SaldoCalculating */),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7,
            ValueInt.valueInt1
          ))
        ),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[817]/* List */),
            ValueInt.valueInt0
          },
          Cache.c5.ta2282,
          null
        ),
        new VariableAttr(attr[819]/* BtnSaldobalansCalcAmount */)
      )
    ).setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[816]/* SaldoCalculating */),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7,
            ValueInt.valueInt1
          ))
        ),
        new Expr[]{
          new ActionAssign(attr[816]/* SaldoCalculating */,
            ValueInt.New(0)),
          new ActionAssign(attr[819]/* BtnSaldobalansCalcAmount */,
            new VariableAttr(attr[818]/* AmountSaldoBalans */))
        }
      )
    ).setObserver(attr[814]/* BtnSaldobalansCalculate */);
  // Starts empty and is filled only by AmountSaldoBalans's restriction or zeroed by the lock
  // branch above.
  attr[819]/* BtnSaldobalansCalcAmount */
    .setExpr(
      ValueNothing.valueNothing
    ).setObserver(attr[818]/* AmountSaldoBalans */);
  // Set from the click handler's third local. It decides whether the amount is negated in
  // BtnSaldobalansCalculate.
  attr[820]/* BtnSaldobalansCalcAddLines */
    .setExpr(
      ValueInt.New(0)
    ).setObserver(attr[814]/* BtnSaldobalansCalculate */);
  // Date is written by BtnSaldobalansCalculate's restriction and read back by its expression when
  // calculation is enabled.
  attr[821]/* Date */
    .setExpr(
      ValueNothing.valueNothing
    ).setObserver(attr[814]/* BtnSaldobalansCalculate */);
  attr[823]/* AmountSaldoBalans_txt */
    .setExpr(
      ValueNothing.valueNothing
    );
  }
}
