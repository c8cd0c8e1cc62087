/*
 * Wires up one form group with two parallel balance clusters (attributes 113–120 and 122–129) and
 * a button that fills both from one external lookup. The constructors attach three child sections.
 * buildRef then links the children, installs the button handler and sets each attribute's
 * expression, restriction and observers. In each cluster a list attribute feeds a balance that is
 * fetched only while a flag is set and is otherwise read back from a cached copy. That balance is
 * shown, negated or not, in the visible value.
 */
using LandaRio.Delf.Base;
public class Group__BNODK45__sid1__Group4 : Group {
  public Group__BNODK45__sid1__Group4() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK45__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[  ] { name };
    this.name = names;
  }
  public Group__BNODK45__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The three children are built in this order, so later code can rely on subNode index
    // positions 0 to 2.
    subNode = new Section[  ] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, 112, 0), new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, 121, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 130) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    // The subnode hash is set up before any linking. The base linking runs only on the first call,
    // so repeated calls skip it. The children are still relinked each time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    {
      EventHandler[] tmpTf = new EventHandler[1];
      // Index 0*2+0 is 0, the only slot of the one-element array.
      tmpTf[0* 2 + 0] = new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(3, 
              new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                new Expr[4] {
                  new VariableAttr(attr[116]), 
                  ValueInt.New(1), 
                  ValueInt.New(1), 
                  ValueInt.New(1)
                }
                , Cache.c5.ta2281)), 
            new ActionList(new Expr[] {
              new ExprIf(new VariableLocal(0), 
                new ActionList(new Expr[] {
                  new ActionAssign(attr[116], new VariableLocal(1), false), 
                  new ActionAssign(attr[113], ValueInt.New(0), true), 
                  new ActionAssign(attr[119], new VariableLocal(2), false), 
                  new ActionAssign(attr[125], new VariableLocal(1), false), 
                  new ActionAssign(attr[122], ValueInt.New(0), true), 
                  new ActionAssign(attr[128], new VariableLocal(2), false), 
                  new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), 
                    new ActionList(new Expr[] {
                      new ExprLocBind(
                        new LocBind(4, 
                          new ExprExtFun("GetSaldobalans", Cache.c1.t12, 
                            new Expr[4] {
                              new ExprHead(new VariableLocal(1)), 
                              ValueString.valueString0, 
                              ValueInt.New(1), 
                              ValueInt.New(1)
                            }
                            , Cache.c5.ta2283)), 
                        new ActionList(new Expr[] {
                          new ExprIf(new VariableLocal(3), 
                            new ActionList(new Expr[] { new ActionAssign(attr[202], new VariableLocal(4), false) }), 
                            new ActionList(Cache.c1.ea18)
                          )
                        })
                      )
                    }), 
                    new ActionList(Cache.c1.ea18)
                  )
                }), 
                new ActionList(Cache.c1.ea18)
              )
            })
          )
        }
      );
      base.eventHandler = tmpTf;
    }
    // When attr[114] is true (the list in attr[116] is empty), the value comes from attr[120].
    // Otherwise it is attr[117], negated when attr[119] is set. For example, 117 = 500 with 119
    // set gives -500. The left operand of the or is the constant 0, so that test rests only on the
    // emptiness check.
    attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
    attr[113].Decimals = 0;
    // When attr[113] is locked, the list, cached balance and sign flag are cleared. In every case
    // attr[120] keeps a copy of attr[113] while the list is empty, and is set to nothing
    // otherwise.
    attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])), new ActionList(new Expr[] {
        new ActionAssign(attr[116], new ExprList(new Expr[  ] { }), false), 
        new ActionAssign(attr[118], ValueInt.New(0), true), 
        new ActionAssign(attr[119], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[114]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116])))),
        new ActionList(new Expr[] { new ActionAssign(attr[120], new VariableAttr(attr[113]), false) }),
        new ActionList(new Expr[] { new ActionAssign(attr[120], ValueNothing.valueNothing, false) }))
    })); 
    attr[113].setObserver(attr[210]);
    attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
    // When the list becomes non-empty, attr[113] is reset to 0.
    attr[114].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[114])), new ActionList(new Expr[] { new ActionAssign(attr[113], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })); 
    attr[114].setObserver(attr[113]);
    attr[115].setExpr(0);
    attr[115].setObserver(new AttrRef[1] { attr[117] });
    attr[116].setExpr(new ExprList(new Expr[  ] { }));
    // Any restriction pass on the list raises the refresh flag attr[115], so the next evaluation
    // of attr[117] fetches anew.
    attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[115], ValueInt.New(1), false) })); 
    // Each listed observer reads attr[116] in its own expression.
    attr[116].setObserver(new AttrRef[3] { attr[117], attr[114], attr[113] });
    // While attr[115] and the indexed attribute are both true, the balance comes from
    // GetSaldoFromKontoList with argument 0. Otherwise the value cached in attr[118] is used.
    attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[116]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[118])));
    // Under the same condition, the flag is cleared and the fetched balance is stored in
    // attr[118]. Later evaluations then read the cache instead of calling out again.
    attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
      new ActionAssign(attr[115], ValueInt.New(0), false),
      new ActionAssign(attr[118], new VariableAttr(attr[117]), false)
    })); 
    attr[117].setObserver(new AttrRef[1] { attr[113] });
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].setObserver(attr[117]);
    attr[119].setExpr(0);
    attr[119].setObserver(attr[113]);
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].setObserver(attr[113]);
    // Mirror of attr[113] for the second cluster. It draws on attributes 123, 125, 126, 128 and
    // 129.
    attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
    attr[122].Decimals = 0;
    // Same lock-clearing and copy-keeping rules as attr[113], applied to the second cluster.
    attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[] {
        new ActionAssign(attr[125], new ExprList(new Expr[  ] { }), false), 
        new ActionAssign(attr[127], ValueInt.New(0), true), 
        new ActionAssign(attr[128], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))),
        new ActionList(new Expr[] { new ActionAssign(attr[129], new VariableAttr(attr[122]), false) }),
        new ActionList(new Expr[] { new ActionAssign(attr[129], ValueNothing.valueNothing, false) }))
    })); 
    attr[122].setObserver(attr[212]);
    attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
    // When the list in attr[125] becomes non-empty, attr[122] is reset to 0.
    attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ActionList(new Expr[] { new ActionAssign(attr[122], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })); 
    attr[123].setObserver(attr[122]);
    attr[124].setExpr(0);
    attr[124].setObserver(new AttrRef[1] { attr[126] });
    attr[125].setExpr(new ExprList(new Expr[  ] { }));
    // A restriction pass on attr[125] raises the refresh flag attr[124].
    attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[124], ValueInt.New(1), false) })); 
    attr[125].setObserver(new AttrRef[3] { attr[126], attr[123], attr[122] });
    // Same fetch-or-cache rule as attr[117], except that GetSaldoFromKontoList is passed -1 rather
    // than 0.
    attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[127])));
    // On a fetch, attr[124] is cleared and the result is cached in attr[127].
    attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
      new ActionAssign(attr[124], ValueInt.New(0), false),
      new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
    })); 
    attr[126].setObserver(new AttrRef[1] { attr[122] });
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].setObserver(attr[126]);
    attr[128].setExpr(0);
    attr[128].setObserver(attr[122]);
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].setObserver(attr[122]);
    // attr[131] only gets a nothing expression, with no restriction or observer set here.
    attr[131].setExpr(ValueNothing.valueNothing);
  }
}
