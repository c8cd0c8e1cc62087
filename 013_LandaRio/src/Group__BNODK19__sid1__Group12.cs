/*
 * Builds a form group holding a currency field with an account list and a button, and wires rules
 * for attributes 91 to 98 and 100 in the form's shared attr array. The constructors create the two
 * child sections, and buildRef must run afterwards to attach expressions, restrictions, observers
 * and the button handler. The account list lives in attr[94], and attr[95] fetches a balance for
 * it, caching the result in attr[96]. attr[91] shows that balance, negated when attr[97] is set,
 * or the manual value attr[98] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group12 : Group {
  public Group__BNODK19__sid1__Group12() {
  }
  public Group__BNODK19__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] { name };
    this.name = names;
  }

  public Group__BNODK19__sid1__Group12(Form formRoot, Section parent, string[] names,
      int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Child order fixes the indices: slot 0 holds the currency field and slot 1 the button.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,
        Cache.c1.f195, 90, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this,
        Cache.c1.f196, 99);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The child hash is rebuilt on every call, but the base wiring runs only on the first one.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler calls GetSaldobalansList on attr[94] and binds three locals from the result.
    // Local 0 picks the branch, local 1 becomes the new list and local 2 the sign flag; otherwise
    // the shared action Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          (Type[])null,
          0,
          new Expr[] {
            new ExprLocBind(
              new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                new VariableAttr(attr[94]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1),
              }, Cache.c5.ta2281)),
              new ActionList(
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new ActionAssign(attr[94], new VariableLocal(1), false),
                    new ActionAssign(attr[91], ValueInt.New(0), true),
                    new ActionAssign(attr[97], new VariableLocal(2), false)
                  ),
                  new ActionList(
                    Cache.c1.ea18
                  ))
              )
            )
          }),
    };
    // With a non-empty list, attr[97] true and attr[95] at 150, attr[91] reads -150; with an empty
    // list it reads attr[98]. The ValueInt 0 operand never makes the OR true.
    attr[91].setExpr(
       new ExprIf(
          new VariableAttr(attr[92]),
          new VariableAttr(attr[98]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[94]))
            ),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(attr[97]),
              new ExprUminusDouble(new VariableAttr(attr[95])),
              new VariableAttr(attr[95])
            )
          )
        )
       );
    attr[91].Decimals = 0;
    // A locked attr[91] clears the list, the cached balance and the sign flag. attr[98] then keeps
    // a copy of attr[91] only while the list is empty and is otherwise set to nothing.
    attr[91].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[91])),
          new ActionList(
            new ActionAssign(attr[94],new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[96],ValueInt.New(0), true),
            new ActionAssign(attr[97],ValueInt.New(0), true)
          ),
          new ActionList(
            Cache.c1.ea18
          )
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[92]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[94]))
            )
          ),
          new ActionList(
            new ActionAssign(attr[98],new VariableAttr(attr[91]), false)
          ),
          new ActionList(
            new ActionAssign(attr[98],ValueNothing.valueNothing, false)
          )
        )
      })
    );
    attr[91].setObserver(attr[1182]);
    // attr[92] is true exactly when attr[94] is empty.
    attr[92].setExpr(
       new ExprNot(
          new ExprNotEmpty(new VariableAttr(attr[94]))
        )
       );
    // As soon as a list is present, attr[91] is reset to 0.
    attr[92].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[92])),
          new ActionList(
            new ActionAssign(attr[91],ValueInt.New(0), true)
          ),
          new ActionList(
            Cache.c1.ea18
          )
        )
      })
    );
    attr[92].setObserver(attr[91]);
    attr[93].setExpr(0);
    attr[93].setObserver(
      new AttrRef[] {
        attr[95],
      }
    );
    attr[94].setExpr(
      new ExprList(new Expr[] {
      })
    );
    // Any accepted change to the list sets attr[93] to 1, which makes attr[95] fetch again.
    attr[94].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ActionAssign(attr[93],ValueInt.New(1), false)
      })
    );
    attr[94].setObserver(
      new AttrRef[] {
        attr[95],
        attr[92],
        attr[91],
      }
    );
    // Fetches only while attr[93] and the indexed attribute (2, 39, 7, 1) are both true; otherwise
    // it returns the cached attr[96].
    attr[95].setExpr(
       new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[93]),
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
          ),
          new ExprExtFun("GetSaldoFromKontoList",
            Type.typeCurrency,
            new Expr[] {
              new VariableAttr(attr[94]),
              ValueInt.valueInt0,
            },
            Cache.c5.ta2282),
          new VariableAttr(attr[96])
        )
       );
    // Under the same condition it clears attr[93] and copies the fetched value into attr[96], so
    // later reads use the cache until the list changes.
    attr[95].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[93]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[93],ValueInt.New(0), false),
          new ActionAssign(attr[96],new VariableAttr(attr[95]), false)
        })
    );
    attr[95].setObserver(
      new AttrRef[] {
        attr[91],
      }
    );
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].setObserver(attr[95]);
    // attr[97] starts at 0, so balances are shown unnegated until the button sets it.
    attr[97].setExpr(0);
    attr[97].setObserver(attr[91]);
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].setObserver(attr[91]);
    attr[100].setExpr(ValueNothing.valueNothing);
  }
}
