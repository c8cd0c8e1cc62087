/*
 * Defines a form group that holds one currency field sub-section and, in buildRef, wires
 * attributes 506 to 514 into a balance entry. Attribute 510 holds an account row list. While flag
 * 508 is set, 509 is refilled from GetAccountsOnRowManager and 511 reads a balance from
 * GetSaldoFromAccountRowList, which 512 keeps as a copy. Attribute 506 shows that balance, with
 * its sign flipped by 513, or the stored value in 514 when 507 holds. A Button handler can replace
 * 509 and 513 from GetSaldobalansList. Each setObserver call lists the attributes whose
 * expressions read the attribute being set up.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group96: Group {

  public Group__BNODK10C__sid1__Group96() {
  }

  /// <summary>
  /// Calls the array constructor with a null names array, then replaces name with a one-element
  /// array, so the sub-section is built before the single name is set.
  /// </summary>
  public Group__BNODK10C__sid1__Group96(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [1];
    this.name[0] = name;
  }

  /// <summary>
  /// The only sub-section is the currency field, created with this group as its parent and the
  /// fixed arguments 505 and 0.
  /// </summary>
  public Group__BNODK10C__sid1__Group96(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f157, 505, 0);
  }

  /// <summary>
  /// Order matters here: the sub-node hash comes first, the base setup runs only on the first call,
  /// and the child fields are built before this group's attributes are wired.
  /// </summary>
  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // GetSaldobalansList is bound to three locals. If local 0 is true, locals 1 and 2 replace 509
    // and 513 and 506 is reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr []{
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] {
          new VariableAttr(attr[509]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1),
        }, Cache.c5.ta2281)), new ActionList(new Expr []{
          new ExprIf(new VariableLocal(0), new ActionList(new Expr []{
            new ActionAssign(attr[509], new VariableLocal(1), false),
            new ActionAssign(attr[506], ValueInt.New(0), true),
            new ActionAssign(attr[513], new VariableLocal(2), false),
          }), new ActionList(Cache.c1.ea18)),
        })),
      }),
    };
    // The first true branch wins. If 507 holds, 506 takes 514. If 509 is empty, 506 is blank.
    // Otherwise 511 is used, negated when 513 is set. For example, with 511 = 250 and 513 = 1 (its
    // default), 506 is -250, and with 513 = 0 it is 250.
    attr[506].setExpr(
      new ExprIf(
        new VariableAttr(attr[507]),
        new VariableAttr(attr[514]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[509])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[513]),
            new ExprUminusDouble(
              new VariableAttr(attr[511])
            ),
            new VariableAttr(attr[511])
          )
        )
      )
    );
    // The shown balance is kept to whole units.
    attr[506].Decimals = 0;
    // When 506 is locked, this clears 509 and zeroes 512 and 513. Then 514 copies 506 only while
    // 507 holds or 509 is empty, and is blanked otherwise. So a value typed in while there are no
    // accounts is kept for the first branch of 506's expression.
    attr[506].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[506])
        ),
        new ActionList(new Expr [] {
          new ActionAssign(attr[509], new ExprList(new Expr [] {
    }), false),
          new ActionAssign(attr[512], ValueInt.New(0), true),
          new ActionAssign(attr[513], ValueInt.New(0), true),
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[507]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[509])
            )
          )
        ),
        new ActionList(new Expr [] {
          new ActionAssign(attr[514], new VariableAttr(attr[506]), false),
        }),
        new ActionList(new Expr [] {
          new ActionAssign(attr[514], ValueNothing.valueNothing, false),
        })
      )
    }));
    attr[506].setObserver(attr[563]);
    // 507 is true exactly when 509 has no entries.
    attr[507].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[509])
        )
      )
    );
    // As soon as 509 gains entries, 507 turns false and 506 is reset to 0.
    attr[507].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[507])
        ),
        new ActionList(new Expr [] {
          new ActionAssign(attr[506], ValueInt.New(0), true),
        }),
        new ActionList(Cache.c1.ea18)
      ),
    }));
    attr[507].setObserver(attr[506]);
    attr[508].setExpr(0);
    // Runs only while 508 is set. It reloads 509 from 510. If that gives no accounts although 510
    // has rows and 506 is unlocked, 509 gets a one-element list holding nothing, so it does not
    // read as empty.
    attr[508].setRestriction(new Restriction(new VariableAttr(attr[508]), new Expr [] {
      new ActionAssign(attr[509], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
        new VariableAttr(attr[510]),
        ValueInt.New(0),
      }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[509])
              ),
              ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[510])
              ),
              ValueInt.valueInt0
            )
          ),
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(attr[506])
            ),
            ValueInt.New(0)
          )
        ),
        new ActionList(new Expr [] {
          new ActionAssign(attr[509], new ExprList(new Expr[] {ValueNothing.valueNothing}), false),
}),
        new ActionList(Cache.c1.ea18)
      )
    }));
    attr[508].setObserver(new AttrRef[] {attr[511]});
    // 509 and 510 both start as empty lists, so 507 starts true.
    attr[509].setExpr(new ExprList(new Expr[] {}));
    attr[509].setObserver(new AttrRef[] {attr[507], attr[506]});
    attr[510].setExpr(new ExprList(new Expr[] {}));
    // Repeats 508's reload whenever 510 changes, then sets 508 to 1 so that 511 recomputes from
    // the new rows.
    attr[510].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
      new ExprIf(
        new VariableAttr(attr[508]),
        new ActionList(new Expr [] {
          new ActionAssign(attr[509], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
            new VariableAttr(attr[510]),
            ValueInt.New(0),
          }, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[509])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[510])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[506])
                ),
                ValueInt.New(0)
              )
            ),
            new ActionList(new Expr [] {
              new ActionAssign(attr[509], new ExprList(new Expr[] {ValueNothing.valueNothing}), false),
    }),
            new ActionList(Cache.c1.ea18)
          ),
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(attr[508], ValueInt.New(1), false),
    }));
    attr[510].setObserver(attr[511]);
    // The balance is computed from 510 only while 508 and the indexed attribute (2, 38, 7, 1) are
    // both true. Otherwise 511 falls back to the copy in 512.
    attr[511].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[508]),
        new VariableAttr(
          new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )
      ),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {
        new VariableAttr(attr[510]),
        ValueInt.valueInt0,
        ValueInt.New(0),
      }, Cache.c1.ta185),
      new VariableAttr(attr[512])
    ));
    // After a fresh computation, 508 is cleared and the result is copied into 512. This stops
    // further recomputation until 510 changes and keeps the value for the fallback.
    attr[511].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[508]),
        new VariableAttr(
          new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
        )
      ),
      new Expr [] {
        new ActionAssign(attr[508], ValueInt.New(0), false),
        new ActionAssign(attr[512], new VariableAttr(attr[511]), false),
      }
    ));
    attr[511].setObserver(new AttrRef[] {attr[506]});
    attr[512].setExpr(ValueNothing.valueNothing);
    attr[512].setObserver(attr[511]);
    // 513 defaults to 1, so 506 shows the negated balance unless the Button handler or a lock of
    // 506 sets 513 to 0.
    attr[513].setExpr(1);
    attr[513].setObserver(attr[506]);
    attr[514].setExpr(ValueNothing.valueNothing);
    attr[514].setObserver(attr[506]);
  }
}
