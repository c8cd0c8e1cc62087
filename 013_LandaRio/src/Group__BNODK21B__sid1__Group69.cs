/*
 * Builds a form group with two child sections, a currency field and a button, and in buildRef
 * wires the group's attribute logic into the shared formRoot.attr table. A "Button" event calls
 * the external GetSaldobalansList and, when it succeeds, loads the list attr[833], zeroes
 * attr[830] and sets the sign flag attr[836]. attr[834] fetches a balance through
 * GetSaldoFromKontoList only while the flag attr[832] and an indexed attribute are both true;
 * otherwise it reuses the copy held in attr[835]. attr[830] shows attr[837] when attr[831] is
 * true, nothing when the list is empty, and otherwise attr[834], negated when attr[836] is set.
 * The constructors must run before buildRef, because buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group69 :
  Group {

  public Group__BNODK21B__sid1__Group69() {}

  /// <summary>
  /// Passes null names to the array constructor and then wraps the single name, so "x" becomes
  /// {"x"}; the child sections are therefore created while this.name is still null.
  /// </summary>
  public Group__BNODK21B__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
   string[] names = {name}; this.name = names;

  }


  public Group__BNODK21B__sid1__Group69(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The order here fixes the subNode indices: index 0 is the currency-with-account-list field
    // and index 1 the button. Both children get this group as parent and share formRoot.
    subNode = new Section[2]; subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f298, 829, 0); subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f299, 838);

  }


  /// <summary>
  /// subNode is walked here and attr/node are read from formRoot, so every attribute index used
  /// below refers to that form's shared table.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, but the child sections are
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int _i = 0; _i < subNode.Length; _i++) subNode[_i].buildRef();
    // Replaces any earlier handler array. The bound call result fills three locals: local 0 is
    // tested as success, local 1 becomes the list attr[833] and local 2 the sign flag attr[836].
    // When local 0 is false, the shared action list Cache.c1.ea18 runs instead.
    eventHandler =
      new EventHandler[] {
        new EventHandler(
          "Button", null, 0,
          new Expr[] {
            new ExprLocBind(
              new LocBind(
                3,
                new ExprExtFun(
                  "GetSaldobalansList",
                  Cache.c5.t2280,
                  new Expr[] {
                    new VariableAttr(attr[833]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                  },
                  Cache.c5.ta2281
                )
              ),
              new ActionList(
                new Expr[] {
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(
                      new Expr[] {
                        new ActionAssign(
                          attr[833],
                          new VariableLocal(1),
                          false
                        ),
                        new ActionAssign(
                          attr[830],
                          ValueInt.New(0),
                          true
                        ),
                        new ActionAssign(
                          attr[836],
                          new VariableLocal(2),
                          false
                        )
                      }
                    ),
                    new ActionList(Cache.c1.ea18)
              )}
              )
            )
          }
        )
      };
    // Worked case: with attr[831] false, a non-empty list, attr[834] = 250 and attr[836] true, the
    // value is -250. With attr[836] false, it is 250.
    attr[830].setExpr(
      new ExprIf(
        new VariableAttr(attr[831]),
        new VariableAttr(attr[837]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[833])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[836]),
            new ExprUminusDouble(
              new VariableAttr(attr[834])
            ),
            new VariableAttr(attr[834])
          )
        )
      )
    );
    attr[830].Decimals = 0;
    // The condition is the constant 1. When attr[830] is locked, the list, the cached balance and
    // the sign flag are reset first. Then attr[837] takes attr[830]'s value when attr[831] is true
    // or the list is empty, and is cleared otherwise. The expression above reads attr[837] back in
    // its first branch.
    attr[830].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[830])
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[833],
                  new ExprList(new Expr[] {}),
                  false
                ),
                new ActionAssign(
                  attr[835],
                  ValueInt.New(0),
                  true
                ),
                new ActionAssign(
                  attr[836],
                  ValueInt.New(0),
                  true
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[831]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[833])
                )
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[837],
                  new VariableAttr(attr[830]),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[837],
                  ValueNothing.valueNothing,
                  false
                )
              }
            )
          )
        }
      )
    );
    attr[830].setObserver(attr[1195]);
    // True when the list attr[833] is not non-empty, i.e. the negation of ExprNotEmpty.
    attr[831].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[833])
        )
      )
    );
    // Whenever attr[831] evaluates false, attr[830] is assigned 0 with the same true flag the
    // button handler uses.
    attr[831].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[831])
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[830],
                  ValueInt.New(0),
                  true
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[831].setObserver(attr[830]);
    // Starts as 0. The list's restriction sets it to 1, and attr[834]'s restriction sets it back
    // to 0 when its condition holds, so it marks a pending balance fetch.
    attr[832].setExpr(0);
    attr[832].setObserver(
      new AttrRef[] {
        attr[834]
      }
    );
    // Starts as an empty list. Its restriction raises attr[832], and it registers attr[834],
    // attr[831] and attr[830], the three values derived from it, as observers.
    attr[833].setExpr(
      new ExprList(
        new Expr[] {}
      )
    );
    attr[833].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionAssign(
            attr[832],
            ValueInt.New(1),
            false
          )
        }
      )
    );
    attr[833].setObserver(
      new AttrRef[] {
        attr[834],
        attr[831],
        attr[830]
      }
    );
    // The external call is made only when attr[832] and the indexed attribute AttrRefWithIndex(2,
    // 39, 7, 1) are both true. Otherwise the balance last stored in attr[835] is returned, so the
    // call is not repeated while the flag stays 0.
    attr[834].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[832]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[833]),
            ValueInt.valueInt0
          },
          Cache.c5.ta2282
        ),
        new VariableAttr(attr[835])
      )
    );
    // Uses the same condition as the expression above: it clears attr[832] and copies the fetched
    // attr[834] into attr[835] for the cached branch.
    attr[834].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[832]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(
            attr[832],
            ValueInt.New(0),
            false
          ),
          new ActionAssign(
            attr[835],
            new VariableAttr(attr[834]),
            false
          )
        }
      )
    );
    attr[834].setObserver(
      new AttrRef[] {
        attr[830]
      }
    );
    // Holds the cached balance. It starts as nothing and is set to 0 when attr[830] is locked.
    attr[835].setExpr(ValueNothing.valueNothing);
    attr[835].setObserver(attr[834]);
    attr[836].setExpr(0);
    attr[836].setObserver(attr[830]);
    // Mirror of attr[830]: it is written by attr[830]'s restriction and read back in attr[830]'s
    // first branch.
    attr[837].setExpr(ValueNothing.valueNothing);
    attr[837].setObserver(attr[830]);
    attr[839].setExpr(ValueNothing.valueNothing);
  }

}
