/*
 * Builds a form group with two child sections, an account-list currency field and a button, and
 * then wires the attributes from attr[268] to attr[277] into a chain of computed values. The
 * button handler calls GetSaldobalansList and writes its results into attr[271], attr[274] and
 * attr[268]. A change to attr[271] sets the flag attr[270], which lets attr[272] recompute through
 * GetSaldoFromKontoList and cache the result in attr[273]. attr[268] is then derived from
 * attr[272] and its sign attr[274], or taken from attr[275] when attr[271] is empty. buildRef must
 * run after construction, because it reads the formRoot.attr array.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group20 : Group
{
    public Group__BNOTE611__sid1__Group20()
    {
    }

    /// <summary>
    /// Passes a null names array to the base constructor first, then replaces name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE611__sid1__Group20(
        Form formRoot, Section parent, string name, int nodeNo
    ) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNOTE611__sid1__Group20(
        Form formRoot, Section parent, string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
        // The order of the children fixes their index in subNode, which buildRef walks in that
        // order.
        subNode =
          new Section[2];
        subNode[0] =
          new Field__CurrencyWithAccountList(
            formRoot, this, Cache.c1.f285, 267, 0);
        subNode[1] =
          new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f288, 276);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base build from running again when buildRef is called more than once;
        // the child sections are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {        
          base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        // Runs GetSaldobalansList on the current list, binding three locals from its result. Only
        // when local 0 is true are the list, attr[268] (set to 0) and the sign flag attr[274]
        // overwritten; otherwise the shared cached action list runs.
        eventHandler =
          new EventHandler[] {
            new EventHandler(
              "Button", null, 0, new Expr[] {
                new ExprLocBind(
                  new LocBind(
                    3, new ExprExtFun(
                      "GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                        new VariableAttr(
                          attr[271]),
                        ValueInt.New(1),
                        ValueInt.New(1),
                        ValueInt.New(1)
                      }, Cache.c5.ta2281
                    )
                  ), new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new VariableLocal(0), new ActionList(
                          new Expr[] {
                            new ActionAssign(
                              attr[271], new VariableLocal(1), false),
                            new ActionAssign(
                              attr[268], ValueInt.New(0), true),
                            new ActionAssign(
                              attr[274], new VariableLocal(2), false)
                          }
                        ), new ActionList(
                          Cache.c1.ea18
                        )
                      )
                    }
                  )
                )
              }
            )
          };

        // Picks its value in three steps: attr[275] when attr[269] is set, nothing when the list
        // attr[271] is empty, and otherwise attr[272] negated when attr[274] is set. For example,
        // with a non-empty list, attr[274] = 1 and attr[272] = 50, the result is -50.
        attr[268].setExpr(
          new ExprIf(
            new VariableAttr(
              attr[269]), new VariableAttr(
                attr[275]), new ExprIf(
                new ExprOrBool(
                  ValueInt.New(0), new ExprEmpty(
                    new VariableAttr(
                      attr[271]))), ValueNothing.valueNothing, new ExprIf(
                  new VariableAttr(attr[274]), new ExprUminusDouble(
                    new VariableAttr(attr[272])), new VariableAttr(attr[272])))));
        attr[268].Decimals = 0;
        // A locked attr[268] clears the list and zeroes attr[273] and attr[274]. attr[275] then
        // takes the current attr[268] when the list is empty or attr[269] is set, and becomes
        // nothing otherwise.
        attr[268].setRestriction(
          new Restriction(ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(attr[268])), new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[271], new ExprList(
                        new Expr[0] {}), false), new ActionAssign(
                      attr[273], ValueInt.New(0), true), new ActionAssign(
                      attr[274], ValueInt.New(0), true)
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
              ), new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[269]), new ExprOrBool(
                  ValueInt.New(0), new ExprEmpty(
                    new VariableAttr(attr[271])))
              ), new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[275], new VariableAttr(attr[268]), false)
                }
              ), new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[275], ValueNothing.valueNothing, false)
                }
              )
            )
          }));
        attr[268].setObserver(
          new AttrRef[] {
            attr[872],
            attr[918]
          });
        // True exactly when attr[271] is empty.
        attr[269].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(
                attr[271]))));
        // Clearing attr[269], that is having a non-empty list, forces attr[268] back to 0.
        attr[269].setRestriction(
          new Restriction(ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[269])), new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[268], ValueInt.New(0), true)
                  }
                ), new ActionList(
                  Cache.c1.ea18
                )
              )
          }));
        attr[269].setObserver(
          attr[268]);
        attr[270].setExpr(
          0);
        attr[270].setObserver(
          new AttrRef[] {attr[272]});
        attr[271].setExpr(
          new ExprList(
            new Expr[0] {}));
        // Any assignment to the list raises the recompute flag attr[270], so the next evaluation
        // of attr[272] calls the external function instead of reusing attr[273].
        attr[271].setRestriction(
          new Restriction(ValueInt.New(1),
          new Expr[] {new ActionAssign(
            attr[270], ValueInt.New(1), false)}));
        // These observers are the attributes whose expressions read attr[271].
        attr[271].setObserver(
          new AttrRef[] {
            attr[272],
            attr[269],
            attr[268]
          });
        // Recomputes from the list only while attr[270] and the indexed attribute are both true;
        // otherwise it returns the cached attr[273].
        attr[272].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(
                attr[270]), new VariableAttr(
                  new AttrRefWithIndex(
                    2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(
              "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[271]),
                ValueInt.valueInt0
              }, Cache.c5.ta2282), new VariableAttr(
              attr[273])));
        // After a recompute, the flag is reset to 0 and the new value is stored in attr[273].
        // Later reads then hit the cache until the list changes again.
        attr[272].setRestriction(
          new Restriction(new ExprAndBool(
              new VariableAttr(
                attr[270]), new VariableAttr(
                  new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(
              attr[270], ValueInt.New(0), false), new ActionAssign(
              attr[273], new VariableAttr(
                attr[272]), false)}));
        attr[272].setObserver(
          new AttrRef[] {attr[268]});
        // Starts empty, so attr[272] yields nothing until a first recompute has stored a value.
        attr[273].setExpr(
          ValueNothing.valueNothing);
        attr[273].setObserver(
          attr[272]);
        // Sign flag that starts at 0, so attr[272] is passed through unchanged until the button
        // handler sets it.
        attr[274].setExpr(
          0);
        attr[274].setObserver(
          attr[268]);
        attr[275].setExpr(
          ValueNothing.valueNothing);
        attr[275].setObserver(
          attr[268]);
      // Set to nothing and given no observers.
      attr[277].setExpr(
          ValueNothing.valueNothing);
    }
}
