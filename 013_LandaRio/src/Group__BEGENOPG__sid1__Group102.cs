using LandaRio.Delf.Base;
/// <summary>
/// Group node whose buildRef wires the derived values, side-effect rules and change dependents of
/// attributes 132 to 140 and 142 around two child fields: an account row list and a button.
/// </summary>
public class Group__BEGENOPG__sid1__Group102 : Group {
  public Group__BEGENOPG__sid1__Group102(){ }

  /// <summary>
  /// Reuses the names-array constructor with a null array, then replaces the name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group102(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// The two child nodes are created here, but their references are only wired later when buildRef
  /// runs.
  /// </summary>
  public Group__BEGENOPG__sid1__Group102(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 131, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f460, 141);
  }

  public override void buildRef(){
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before any base or child wiring, and the base part runs
    // only on the first call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The button calls BKFieldConnectToRowManager with the row list in attr 136 and the flag attr
    // 33 AND NOT attr 35. If the first returned local is true, the other two locals become the
    // sign flag (139) and the new row list (136), and 132 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[136]),
          new ExprAndBool(new VariableAttr(attr[33]),
          new ExprNot(new VariableAttr(attr[35])))},
          Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[139], new VariableLocal(2), false),
              new ActionAssign(attr[136], new VariableLocal(1), false),
              new ActionAssign(attr[132], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18))
          }))}
      )
    };
    // Value chain: if 133 is set, use the kept value in 140; else if 135 is empty, use nothing;
    // else use the balance 137, negated when 139 is set. For example, with 139 true and 137 = 250,
    // the value is -250.
    attr[132].setExpr(
      new ExprIf(new VariableAttr(attr[133]), new VariableAttr(attr[140]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[135]))), ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[139]), new ExprUminusDouble(new VariableAttr(attr[137])), new VariableAttr(attr[137])))));
    attr[132].Decimals = 0;
    // When 132 is locked, the restriction clears both lists and zeroes 138 and 139. It then copies
    // 132 into 140 while 133 is set or 135 is empty, and otherwise sets 140 to nothing.
    attr[132].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[132])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[135], new ExprList(new Expr[] { }), false),
          new ActionAssign(attr[136], new ExprList(new Expr[] { }), false),
          new ActionAssign(attr[138], ValueInt.New(0), true),
          new ActionAssign(attr[139], ValueInt.New(0), true)
      }),
      new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[133]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[135])))),
      new ActionList(new Expr[] {
        new ActionAssign(attr[140], new VariableAttr(attr[132]), false)
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[140], ValueNothing.valueNothing, false)
      }))
    }));
    attr[132].setObserver(new AttrRef[] {
      formRoot.attr[6195],
      formRoot.attr[5831],
      formRoot.attr[5643]});
    // True exactly when the account list in 135 is empty.
    attr[133].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[135]))));
    // Once accounts appear and 133 turns false, 132 is reset to 0.
    attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[133])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[132], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[133].setObserver(attr[132]);
    attr[134].setExpr(0);
    // 134 starts at 0 and acts as a reload trigger. While it is true, 135 is refetched from the
    // row manager. If no accounts come back while 136 has rows and 132 is unlocked, 135 becomes a
    // one-element list holding nothing, so it is not empty.
    attr[134].setRestriction(new Restriction(new VariableAttr(attr[134]), new Expr[] {
      new ActionAssign(attr[135], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[136]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},
          Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[135])), ValueInt.valueInt0),
        new ExprGtInt(new ExprLength(new VariableAttr(attr[136])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[132])), ValueInt.New(0))),
         new ActionList(new Expr[] {
           new ActionAssign(attr[135], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[134].setObserver(attr[137]);
    attr[135].setExpr(new ExprList(new Expr[0]));
    // Each setObserver call names the attributes whose expressions read this one: here 133 and
    // 132.
    attr[135].setObserver(new AttrRef[] {
      attr[133],
      attr[132]});
    attr[136].setExpr(new ExprList(new Expr[0]));
    // Every change of the row list refetches accounts when 134 is already true, then sets 134 to 1
    // so the balance in 137 is recomputed.
    attr[136].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[134]),
        new ActionList (new Expr[] {
          new ActionAssign(attr[135], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[136]),
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},
            Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[135])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[136])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[132])), ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[135], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18))
        }),
      new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[134], ValueInt.New(1), false)
    }));
    attr[136].setObserver(attr[137]);
    // The balance comes from GetSaldoFromAccountRowList only while 134 is true and the indexed
    // attribute holds. Otherwise it falls back to the copy kept in 138.
    attr[137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[134]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[136]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[33]),
        new ExprNot(new VariableAttr(attr[35])))},
        Cache.c1.ta185),
      new VariableAttr(attr[138])));
    // After a fresh computation, 134 is reset to 0 and the result is stored in 138. Later reads of
    // 137 then return that stored balance until the next reload.
    attr[137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[134]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[134], ValueInt.New(0), false),
      new ActionAssign(attr[138], new VariableAttr(attr[137]), false)
    }));
    attr[137].setObserver(new AttrRef[] {
      attr[132]});
    // 138 starts as nothing, so 137 is nothing until a balance has first been computed.
    attr[138].setExpr(ValueNothing.valueNothing);
    attr[138].setObserver(attr[137]);
    attr[139].setExpr(0);
    attr[139].setObserver(new AttrRef[] {
      attr[132]});
    // 140 holds the value kept by the restriction on 132 and starts as nothing.
    attr[140].setExpr(ValueNothing.valueNothing);
    attr[140].setObserver(new AttrRef[] {
      attr[132]});
    attr[142].setExpr(ValueNothing.valueNothing);
  }
}
