/*
 * Builds a form group holding a currency field with an account list and a button, and wires the
 * attributes 75 to 84 behind them. buildRef builds the sub-nodes first, then installs a Button
 * handler that reloads the list through GetSaldobalansList, then sets expressions, restrictions
 * and observers. Attribute 78 holds the list. Writing it sets flag 77, so 79 fetches a balance
 * once through GetSaldoFromKontoList and keeps it in 80. Attribute 75 shows that balance, negated
 * when 81 is set, or the value kept in 82 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group10 : Group {
  public Group__BNODK12__sid1__Group10() {
  }
  
  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BNODK12__sid1__Group10(Form formRoot, Section parent, 
    string name, 
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{
        name
    };
  }

  public Group__BNODK12__sid1__Group10(Form formRoot, Section parent, 
    string[] names, 
    int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f67, 
          74, 
          0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 
          (int) (83))
    };
  }

  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node and
    // attribute wiring below runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = (int) (0);i < subNode.Length;i ++){
      subNode[i].buildRef();
    }
    // The result of GetSaldobalansList on list 78 is bound to locals. If local 0 is true, local 1
    // replaces the list, 75 is set to 0 and local 2 becomes the sign flag 81. Otherwise the shared
    // actions ea18 run.
    eventHandler = new EventHandler[]{
        new EventHandler("Button", (Type[]) null, 
          (int) (0), 
          new Expr[]{
            new ExprLocBind(new LocBind((int) (3), new ExprExtFun("GetSaldobalansList", 
              Cache.c5.t2280, 
              new Expr[]{
                new VariableAttr(attr_[(int) (78)]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
              }, 
              Cache.c5.ta2281)), 
              new ActionList(new Expr[]{
                  new ExprIf(new VariableLocal((int) (0)), 
                    new ActionList(new Expr[]{
                        new ActionAssign(attr_[(int) (78)], 
                          new VariableLocal((int) (1)), 
                          false),
                        new ActionAssign(attr_[(int) (75)], 
                          ValueInt.New(0), 
                          true),
                        new ActionAssign(attr_[(int) (81)], 
                          new VariableLocal((int) (2)), 
                          false)
                      }), 
                    new ActionList(Cache.c1.ea18))
                }))
          })
      };
    // Example: list non-empty, 81 = 1 and 79 = 250 gives 75 = -250. With 81 = 0 it gives 250. An
    // empty list makes 76 true, so 75 returns 82. OR-ing with constant 0 leaves only the emptiness
    // test.
    attr_[(int) (75)].setExpr(new ExprIf(new VariableAttr(attr_[(int) (76)]), new VariableAttr(attr_[(int) (82)]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[(int) (78)]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_[(int) (81)]), new ExprUminusDouble(new VariableAttr(attr_[(int) (79)])), new VariableAttr(attr_[(int) (79)])))));
    attr_[(int) (75)].Decimals = (int) (0);
    // If 75 is locked, the list is cleared and 80 and 81 are zeroed. A value in 75 is then copied
    // into 82 only while the list is empty, and 82 is cleared otherwise. This is what keeps a
    // manual entry available when the list is empty.
    attr_[(int) (75)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr_[(int) (75)])), new ActionList(new Expr[]{
                new ActionAssign(attr_[(int) (78)], 
                  new ExprList(new Expr[]{
                      }), 
                  false),
                new ActionAssign(attr_[(int) (80)], 
                  ValueInt.New(0), 
                  true),
                new ActionAssign(attr_[(int) (81)], 
                  ValueInt.New(0), 
                  true)
              }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr_[(int) (76)]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[(int) (78)])))
          ), new ActionList(new Expr[]{
                new ActionAssign(attr_[(int) (82)], 
                  new VariableAttr(attr_[(int) (75)]), 
                  false)
              }), new ActionList(new Expr[]{
                new ActionAssign(attr_[(int) (82)], 
                  ValueNothing.valueNothing, 
                  false)
              }))
      }));
    attr_[(int) (75)].setObserver(new AttrRef[]{
        attr_[(int) (692)],
        attr_[(int) (659)]
      });
    // 76 is true exactly when list 78 is empty. Its restriction sets 75 to 0 once the list has
    // entries.
    attr_[(int) (76)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[(int) (78)]))));
    attr_[(int) (76)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr_[(int) (76)])), new ActionList(new Expr[]{
                new ActionAssign(attr_[(int) (75)], 
                  ValueInt.New(0), 
                  true)
              }), new ActionList(Cache.c1.ea18))
      }));
    attr_[(int) (76)].setObserver(attr_[(int) (75)]);
    // 77 acts as a dirty flag and starts at 0, so 79 falls back to cached 80 until the list is
    // written.
    attr_[(int) (77)].setExpr(0);
    attr_[(int) (77)].setObserver(new AttrRef[]{
        attr_[(int) (79)]
      });
    attr_[(int) (78)].setExpr(new ExprList(new Expr[]{
        }));
    attr_[(int) (78)].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
        new ActionAssign(attr_[(int) (77)], 
          ValueInt.New(1), 
          false)
      }));
    // 79, 76 and 75 all read the list in their expressions.
    attr_[(int) (78)].setObserver(new AttrRef[]{
        attr_[(int) (79)],
        attr_[(int) (76)],
        attr_[(int) (75)]
      });
    // The fetch also needs the indexed attribute (2, 39, 7, 1) to be true. Otherwise 79 returns
    // the cached 80.
    attr_[(int) (79)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[(int) (77)]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", 
      Type.typeCurrency, 
      new Expr[]{
        new VariableAttr(attr_[(int) (78)]),
        ValueInt.valueInt0
      }, 
      Cache.c5.ta2282), 
      new VariableAttr(attr_[(int) (80)])));
    // The restriction applies under the same condition as the fetch. It clears flag 77 and caches
    // the fetched balance in 80, so the external call is not repeated until the list changes
    // again.
    attr_[(int) (79)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_[(int) (77)]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new Expr[]{
        new ActionAssign(attr_[(int) (77)], 
          ValueInt.New(0), 
          false),
        new ActionAssign(attr_[(int) (80)], 
          new VariableAttr(attr_[(int) (79)]), 
          false)
      }));
    attr_[(int) (79)].setObserver(new AttrRef[]{
        attr_[(int) (75)]
      });
    attr_[(int) (80)].setExpr(ValueNothing.valueNothing);
    attr_[(int) (80)].setObserver(attr_[(int) (79)]);
    // 81 is the sign flag read by 75 and written by the Button handler.
    attr_[(int) (81)].setExpr(0);
    attr_[(int) (81)].setObserver(attr_[(int) (75)]);
    // 82 holds the value 75 shows while the list is empty.
    attr_[(int) (82)].setExpr(ValueNothing.valueNothing);
    attr_[(int) (82)].setObserver(attr_[(int) (75)]);
    attr_[(int) (84)].setExpr(ValueNothing.valueNothing);
  }
}
