using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group15 : Group {

  public Group__BEGENOPG__sid1__Group15() {
  }

  /// <summary>
  /// The single name is wrapped into a one-element array after the array constructor has run with
  /// null.
  /// </summary>
  public Group__BEGENOPG__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BEGENOPG__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f48, 807, 0), // C2-
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f160, 817) // ClickBtn
    };
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;  Section[] s = formRoot.node; 
    initSubNodeHash(); 
    // The base references are built only once, but the subnodes and this group's own expressions
    // are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); 
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button connects the field to a row manager, passing the row list and whether the form is
    // in sync and not initializing. Local 0 is the success flag. On success, local 2 becomes
    // forceCalc and local 1 becomes the row list, and C2 is repaired to 0 so it is recalculated.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, // ClickBtn
        new Expr[] {new ExprLocBind(new LocBind(3, // argno
            new ExprExtFun("BKFieldConnectToRowManager", // name
              Cache.c1.t169, // type
              new Expr[] {new VariableAttr(a[812]), // C2-->rowlist
                new ExprAndBool(new VariableAttr(a[33]), // inSync
                  new ExprNot(new VariableAttr(a[35]))) // initialize
              },
              Cache.c1.ta170 // argIsAttr
            )), // value
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), // condition
              new ActionList(new Expr[] {
                new ActionAssign(a[815], // C2-->forceCalc
                  new VariableLocal(2), // value
                  false),
                new ActionAssign(a[812], // C2-->rowlist
                  new VariableLocal(1), // value
                  false), // weakAssign
                new ActionAssign(a[808], // C2-
                  ValueInt.New(0), // value
                  true)}), // repair
              new ActionList(Cache.c1.ea18))})) // else
        }) // expr
    }; // EventHandler
    // C2 takes the stored Click value while undefined, and NOTHING when no accounts were found.
    // Otherwise it takes the row value, with the sign flipped when forceCalc is set. The ORed
    // constant 0 is always false, so only the emptiness test decides.
    a[808].setExpr(new ExprIf(new VariableAttr(a[809]), // C2-->undefined
      new VariableAttr(a[816]), // Click-->C2Value
      new ExprIf(new ExprOrBool(ValueInt.New(0), // FALSE
        new ExprEmpty(new VariableAttr(a[811]))), // C2-->rowlistAcc
        ValueNothing.valueNothing, // NOTHING
        new ExprIf(new VariableAttr(a[815]), // C2-->forceCalc
          new ExprUminusDouble(new VariableAttr(a[813])), // - C2-->value
          new VariableAttr(a[813]))))); // C2-->value
    // C2 is shown without decimals.
    a[808].Decimals = 0;
    // When C2 is locked, the account and row lists are emptied and saldoAtRow and forceCalc are
    // reset to 0 by repair.
    a[808].setRestriction(new Restriction(ValueInt.New(1), // Predicate: TRUE
      new Expr[] {
        new ExprIf( // set to NOTHING if rowlist and object does not match
          new ExprIsLocked(new VariableAttr(a[808])), // C2-
          new ActionList(new Expr[] {
            new ActionAssign(a[811], // C2-->rowlistAcc
              new ExprList(new Expr[0]), // value
              false), // weakAssign
            new ActionAssign(a[812], // C2-->rowlist
              new ExprList(new Expr[0]), // value
              false), // weakAssign
            new ActionAssign(a[814],  // C2-->saldoAtRow
              ValueInt.New(0), 
              true), // repair
            new ActionAssign(a[815],  // C2-->forceCalc
              ValueInt.New(0), 
              true)}), // repair
          new ActionList(Cache.c1.ea18)),
        new ExprIf( // set C2 to nothing if tagging of C2 changes (in Check)
          new ExprOrBool(new VariableAttr(a[809]), // C2-->undefined
            new ExprOrBool(ValueInt.New(0), // FALSE
              new ExprEmpty(new VariableAttr(a[811])))), // C2-->rowlistAcc
          new ActionList(new Expr[] {
            new ActionAssign(a[816], // Click-->C2Value
              new VariableAttr(a[808]), // C2- // new
              false)}), // weakAssign
          new ActionList(new Expr[] {
            new ActionAssign(a[816], // Click-->C2Value
              ValueNothing.valueNothing, 
              false)})) // weakAssign
        }));
    // C2 notifies the other ClickBtn and this group's row list and group attributes.
    a[808].setObserver(new AttrRef[] {a[6374], a[6176], a[6257]}); // Group21-->ClickBtn, Group15-->C2-->rowlist, Group15-, 
    // Undefined is true exactly when the account list is empty.
    a[809].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[811])))); // C2-->rowlistAcc
    // When the field becomes defined, C2 is repaired to 0 so it is recomputed from the row values.
    a[809].setRestriction(new Restriction(ValueInt.New(1), // Predicate: TRUE
      new Expr[] {
        new ExprIf(new ExprNot( // if C2-->rowlistAcc is empty C2- becomes undefined
            new VariableAttr(a[809])), // C2-->undefined
          new ActionList(new Expr[] {
            new ActionAssign(a[808], // C2-
              ValueInt.New(0), // value
              true)}), // repair
          new ActionList(Cache.c1.ea18)) // else
        })); 
    a[809].setObserver(a[808]);
    a[810].setExpr(0);
    // Runs only while changed is set. It reloads the accounts for the current row list.
    a[810].setRestriction(new Restriction(new VariableAttr(a[810]), // C2-->changed
      new Expr[] {
        new ActionAssign(a[811], // C2-->rowlistAcc
          new ExprExtFun("GetAccountsOnRowManager", // name
            Cache.c1.t6, // type
            new Expr[] {new VariableAttr(a[812]), // C2-->rowlist
              new ExprAndBool(new VariableAttr(a[33]), // inSync
                new ExprNot(new VariableAttr(a[35]))) // initialize
            },
            Cache.c1.ta170 // argIsAttr
          ), // value
          false), // weakAssign
        new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(a[811])), // C2-->rowlistAcc
              ValueInt.valueInt0), // 0
            new ExprGtInt(new ExprLength(new VariableAttr(a[812])), // C2-->rowlist
              ValueInt.valueInt0)), // 0
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[808])), // C2-
            ValueInt.New(0))), // 0 // if rowmanger has no account then C2-->rowlistAcc := NOTHING
          new ActionList(new Expr[] {
            new ActionAssign(a[811], //C2-->rowlistAcc
              new ExprList(new Expr[] {// new value
                ValueNothing.valueNothing
              }),
              false) // weakAssign
            }),
          new ActionList(Cache.c1.ea18)) // else
        }));
    a[810].setObserver(new AttrRef[] {a[813]}); // C2-->value
    a[811].setExpr(new ExprList(new Expr[0]));
    a[811].setObserver(new AttrRef[] {a[809], a[808]}); // C2-->undefined, C2-
    a[812].setExpr(new ExprList(new Expr[0]));
    // Every row list assignment repeats the account lookup when changed is already set. It then
    // always sets changed, so the next evaluation of value fetches a fresh saldo.
    a[812].setRestriction(new Restriction(ValueInt.New(1), // Predicate: TRUE
      new Expr[] {
        new ExprIf(new VariableAttr(a[810]), // C2-->changed
          new ActionList(new Expr[] {
            new ActionAssign(a[811], // C2-->rowlistAcc
              new ExprExtFun("GetAccountsOnRowManager", // name
                Cache.c1.t6, // type
                new Expr[] {new VariableAttr(a[812]), // C2-->rowlist
                  new ExprAndBool(new VariableAttr(a[33]), // inSync
                    new ExprNot(new VariableAttr(a[35]))) // initialize
                },
                Cache.c1.ta170 // argIsAttr
              ), // value
              false), // weakAssign
            new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(a[811])), // C2-->rowlistAcc
                  ValueInt.valueInt0), // 0
                new ExprGtInt(new ExprLength(new VariableAttr(a[812])), // C2-->rowlist
                  ValueInt.valueInt0)), // 0
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[808])), // C2-
                ValueInt.New(0))), // 0 // if rowmanger has no account then C2-->rowlistAcc := NOTHING
              new ActionList(new Expr[] {
                new ActionAssign(a[811], //C2-->rowlistAcc
                  new ExprList(new Expr[] {// new value
                    ValueNothing.valueNothing
                  }),
                  false) // weakAssign
                }),
              new ActionList(Cache.c1.ea18))}), // else
          new ActionList(Cache.c1.ea18)), // else
        new ActionAssign(a[810], // C2-->changed
          ValueInt.New(1), // value
          false) // weakAssign
        }));
    a[812].setObserver(a[813]); // C2-->rowlist -> C2-->value
    // Saldo is fetched from the row manager only while changed is set and the indexed attribute
    // holds; otherwise the value cached in saldoAtRow is reused. The marker note says this
    // expression also gives the unindexed value instance a definition, so it must stay even if it
    // looks redundant.
    a[813].setExpr(new ExprIf(new ExprAndBool( // ATTENTION So that the other instance of value with no index has a definition.
        new VariableAttr(a[810]), // C2-->changed
        new VariableAttr(new AttrRefWithIndex(2, // vecNo
          40, // attrNo
          7, // objNo
          ValueInt.valueInt1))), // 1
      new ExprExtFun("GetSaldoFromAccountRowList", // name
        Type.typeCurrency, // type
        new Expr[] {new VariableAttr(a[812]), // C2-->rowlist
          ValueInt.valueInt0, // rowMngr // 0
          new ExprAndBool(new VariableAttr(a[33]), // inSync
            new ExprNot(new VariableAttr(a[35]))) // initialize
        },
        Cache.c1.ta185 // argIsAttr
      ), // value
      new VariableAttr(a[814]))); // C2-->saldoAtRow
    // Runs under the same condition as the fetch above. It clears changed before copying value
    // into saldoAtRow, so the next evaluation reads the cache instead of calling the row manager
    // again.
    a[813].setRestriction(new Restriction(new ExprAndBool( // if cache is empty execute Check
      new VariableAttr(a[810]), // C2-->changed
      new VariableAttr(new AttrRefWithIndex(2, // vecNo
        40, // attrNo
        7, // objNo
        ValueInt.valueInt1))), // 1
      new Expr[] {
        new ActionAssign(a[810], // C2-->changed
          ValueInt.New(0), // value
          false), // weakAssign
        new ActionAssign(a[814],  // C2-->saldoAtRow
          new VariableAttr(a[813]), // C2-->value
          false)})); // weakAssign
    a[813].setObserver(new AttrRef[] {a[808]}); // C2-
    a[814].setExpr(ValueNothing.valueNothing); // NOTHING
    a[814].setObserver(a[813]); // C2-->value
    a[815].setExpr(0);
    a[815].setObserver(a[808]); // C2-
    a[816].setExpr(ValueNothing.valueNothing);// nothing
    a[816].setObserver(a[808]); // C2-
    a[818].setExpr(ValueNothing.valueNothing);// nothing
  }
}
