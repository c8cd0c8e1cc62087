    
    /*
     * Builds a form group holding a currency-with-account-list field and a button, then attaches
     * formulas, restrictions and observers to attrs 826 to 835. The button handler calls
     * GetSaldobalansList on the list in attr829 and, when its first result is true, writes the new
     * list, resets attr826 and sets the flag in attr832. Attr830 fetches a balance through
     * GetSaldoFromKontoList only while attr828 and an indexed attr are both true. In that case its
     * restriction clears attr828 and keeps the result in attr831, which later evaluations use
     * instead. Attr826 shows a stored value from attr833, nothing, or attr830, possibly negated.
     */
    using LandaRio.Delf.Base;
    public class Group__BNODK19__sid1__Group66 : Group {
      public Group__BNODK19__sid1__Group66() {}
      /// <summary>
      /// Passes a null name array to the other constructor, so the subnodes exist before the single
      /// name is stored as a one-element array.
      /// </summary>
      public Group__BNODK19__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
      {
        this.name = new string[1];
        this.name[0] = name;
      }
      public Group__BNODK19__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
      {
        // Two children: node 825 is the account-list currency field and node 834 the button.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f227, 825, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f382, 834);
      }
      public override void buildRef()
      {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice when buildRef is repeated, while
        // initSubNodeHash still runs each time.
        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }
        // Children resolve their own references before this group sets expressions on the shared
        // attrs.
        for (int i = 0; i < subNode.Length; ++i) {
          subNode[i].buildRef();
        }
    // The local binding takes three results from GetSaldobalansList. Local 0 decides success,
    // local 1 becomes the new list in attr829 and local 2 goes to attr832. On failure the cached
    // action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] 
    { new EventHandler("Button", (Type[])null, 0, new Expr[] { 
        new ExprLocBind(
          new LocBind(3, 
            new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
              new Expr[] { 
                new VariableAttr(attr[829]), 
                ValueInt.New(1), 
                ValueInt.New(1), 
                ValueInt.New(1) }, 
              Cache.c5.ta2281
            )
          ), 
          new ActionList(
            new Expr[] { 
              new ExprIf(
                new VariableLocal(0), 
                new ActionList(
                  new Expr[] { 
                    new ActionAssign(attr[829], new VariableLocal(1), false), 
                    new ActionAssign(attr[826], ValueInt.New(0), true), 
                    new ActionAssign(attr[832], new VariableLocal(2), false)
                  }
                ), 
                new ActionList(Cache.c1.ea18)
              )
            }
          )
        )
      }
      )
     };
        // Example: with attr827 false, attr829 non-empty, attr832 = 1 and attr830 = 250, the value
        // is -250. With attr827 true it is attr833. Or-ing with constant 0 leaves only the
        // emptiness of attr829 as the test.
        attr[826].setExpr(
          new ExprIf(
            new VariableAttr(attr[827]), 
            new VariableAttr(attr[833]), 
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(attr[829])
                )
              ), 
              ValueNothing.valueNothing, 
              new ExprIf(
                new VariableAttr(attr[832]), 
                new ExprUminusDouble(
                  new VariableAttr(attr[830])
                ), 
                new VariableAttr(attr[830])
              )
            )
          )
        );
        attr[826].Decimals = 0;
        // When attr826 is locked, the first action empties the list and zeroes attr831 and
        // attr832. The second copies attr826 into attr833 while attr827 is set or the list is
        // empty, and otherwise clears attr833, which the formula above reads back.
        attr[826].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[826])
        ), 
        new ActionList(
          new Expr[] { 
            new ActionAssign(attr[829], new ExprList(new Expr[0]), false), 
            new ActionAssign(attr[831], ValueInt.New(0), true), 
            new ActionAssign(attr[832], ValueInt.New(0), true)
          }
        ), 
        new ActionList(Cache.c1.ea18)
      )
      , 
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[827]), 
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[829])
            )
          )
        ), 
        new ActionList(
          new Expr[] { 
            new ActionAssign(attr[833], new VariableAttr(attr[826]), false)
          }
        ), 
        new ActionList(
          new Expr[] { 
            new ActionAssign(attr[833], ValueNothing.valueNothing, false)
          }
        )
      )
     }
      )
    );
        attr[826].setObserver(attr[1335]);
        // True exactly when attr829 is empty.
        attr[827].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(attr[829])
            )
          )
        );
        // Once the list is non-empty, attr827 turns false and this zeroes attr826.
        attr[827].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[827])
        ), 
        new ActionList(
          new Expr[] { 
            new ActionAssign(attr[826], ValueInt.New(0), true)
          }
        ), 
        new ActionList(Cache.c1.ea18)
      )
     }
      )
    );
        attr[827].setObserver(attr[826]);
        attr[828].setExpr(0);
        attr[828].setObserver(
          new AttrRef[] { attr[830]}
        );
        attr[829].setExpr(new ExprList(new Expr[0]));
        // Sets attr828 to 1, the flag that lets attr830 fetch a fresh balance.
        attr[829].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
      new ActionAssign(attr[828], ValueInt.New(1), false)
     }
      )
    );
        attr[829].setObserver(
          new AttrRef[] { attr[830], attr[827], attr[826]}
        );
        // Example: with attr828 = 1 and the indexed attr true, the balance comes from
        // GetSaldoFromKontoList(attr829, 0). Otherwise the stored attr831 is used.
        attr[830].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[828]), 
              new VariableAttr(
                new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
              )
            ), 
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
              new Expr[] { new VariableAttr(attr[829]), ValueInt.valueInt0}, 
              Cache.c5.ta2282
            ), 
            new VariableAttr(attr[831])
          )
        );
        // Under the same condition as the fetch, the flag is cleared and the fetched value is kept
        // in attr831. Later evaluations then take the else branch until attr828 is raised again.
        attr[830].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[828]), 
            new VariableAttr(
              new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
            )
          ), 
          new Expr[] { 
            new ActionAssign(attr[828], ValueInt.New(0), false), 
            new ActionAssign(attr[831], 
              new VariableAttr(attr[830])
            , false)
          }
        )
      );
        attr[830].setObserver(
          new AttrRef[] { attr[826]}
        );
        // Starts as nothing, so attr830 has no fallback value until a first fetch stores a
        // balance.
        attr[831].setExpr(ValueNothing.valueNothing);
        attr[831].setObserver(attr[830]);
        attr[832].setExpr(0);
        attr[832].setObserver(attr[826]);
        attr[833].setExpr(ValueNothing.valueNothing);
        attr[833].setObserver(attr[826]);
        // Attr835 only gets a default here, with no restriction or observer.
        attr[835].setExpr(ValueNothing.valueNothing);
      }
    }
