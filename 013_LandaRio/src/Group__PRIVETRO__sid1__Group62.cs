/*
 * Defines a form group holding a button field and a currency-with-account-list field, and wires
 * the formulas that tie attributes 757 to 766 together. The button fills list 762 from
 * GetSaldobalansList, and a change to 762 raises flag 761. While 761 and the indexed attribute are
 * set, 763 calls GetSaldoFromKontoList on 762 and caches the result in 764. Attribute 759 then
 * shows that value, negated when 765 is set, or the stored value 766 when 762 is empty. Each
 * observer list names exactly the attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group62 : Group {
  public Group__PRIVETRO__sid1__Group62() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Group__PRIVETRO__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 756);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f334, 758, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The guard keeps the base setup to its first call, while this group's children and attribute
    // wiring are rebuilt on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On success (local 0), the three locals bound from the call fill list 762, reset 759 to 0 and
    // set the negate flag 765. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", (Type[])null, 0, new Expr[]{
        new ExprLocBind(
          new LocBind(
            3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
              new Expr[]{
                new VariableAttr(attr[762]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
              }, Cache.c5.ta2281
            )
          ),
          new ActionList(new Expr[]{
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[]{
                new ActionAssign(attr[762], new VariableLocal(1), false),
                new ActionAssign(attr[759], ValueInt.New(0), true),
                new ActionAssign(attr[765], new VariableLocal(2), false)
              }),
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      })
    };
    attr[757].setExpr(ValueNothing.valueNothing);
    // ORing with 0 leaves just the emptiness test of 762. Example: 760 false, 762 non-empty, 765
    // set, 763 = 250 gives 759 = -250.
    attr[759].setExpr(
      new ExprIf(
        new VariableAttr(attr[760]),
        new VariableAttr(attr[766]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[762]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[765]),
            new ExprUminusDouble(new VariableAttr(attr[763])),
            new VariableAttr(attr[763])
          )
        )
      )
    );
    attr[759].Decimals = 0;
    // When 759 is locked, the list and cached balance are cleared. The typed value is then kept in
    // 766 only while there is no account list.
    attr[759].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[759])),
            new ActionList(new Expr[]{
              new ActionAssign(attr[762], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[764], ValueInt.New(0), true),
              new ActionAssign(attr[765], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(new VariableAttr(attr[760]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[762])))),
            new ActionList(new Expr[]{
              new ActionAssign(attr[766], new VariableAttr(attr[759]), false)
            }),
            new ActionList(new Expr[]{
              new ActionAssign(attr[766], ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    attr[759].setObserver(
      new AttrRef[]{
        attr[1139],
        attr[1032]
      }
    );
    // True exactly when list 762 is empty.
    attr[760].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[762]))));
    // Once the list is non-empty again, 759 is reset to 0.
    attr[760].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ExprIf(
            new ExprNot(new VariableAttr(attr[760])),
            new ActionList(new Expr[]{
              new ActionAssign(attr[759], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[760].setObserver(attr[759]);
    // Flag meaning list 762 changed and the balance must be fetched again.
    attr[761].setExpr(0);
    attr[761].setObserver(
      new AttrRef[]{
        attr[763]
      }
    );
    attr[762].setExpr(new ExprList(new Expr[0]));
    // Any assignment to the list raises flag 761.
    attr[762].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
          new ActionAssign(attr[761], ValueInt.New(1), false)
        }
      )
    );
    attr[762].setObserver(
      new AttrRef[]{
        attr[763],
        attr[760],
        attr[759]
      }
    );
    // The external fetch runs only while 761 and the indexed attribute hold. Otherwise the cached
    // 764 is used.
    attr[763].setExpr(
      new ExprIf(
        new ExprAndBool(new VariableAttr(attr[761]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[762]),
            ValueInt.valueInt0
          }, Cache.c5.ta2282
        ),
        new VariableAttr(attr[764])
      )
    );
    // After a fetch, clearing 761 and copying the result into 764 keeps later evaluations on the
    // cached value.
    attr[763].setRestriction(
      new Restriction(
        new ExprAndBool(new VariableAttr(attr[761]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
        new Expr[]{
          new ActionAssign(attr[761], ValueInt.New(0), false),
          new ActionAssign(attr[764], new VariableAttr(attr[763]), false)
        }
      )
    );
    attr[763].setObserver(
      new AttrRef[]{
        attr[759]
      }
    );
    attr[764].setExpr(ValueNothing.valueNothing);
    attr[764].setObserver(attr[763]);
    // When set, 759 shows 763 negated.
    attr[765].setExpr(0);
    attr[765].setObserver(attr[759]);
    attr[766].setExpr(ValueNothing.valueNothing);
    attr[766].setObserver(attr[759]);
  }
}
