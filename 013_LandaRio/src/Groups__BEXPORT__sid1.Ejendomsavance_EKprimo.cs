using LandaRio.Delf.Base;

/// <summary>
/// Group with two sub-fields whose buildRef wires form attributes 118 to 126 into a cached lookup:
/// attr[123] and attr[124] are the inputs, attr[125] is the looked-up result, attr[126] holds the
/// last result and attr[118] is the total.
/// </summary>
public class Group__BEXPORT__sid1__Ejendomsavance : Group {
  public Group__BEXPORT__sid1__Ejendomsavance() : base() { }
  public Group__BEXPORT__sid1__Ejendomsavance(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
  public Group__BEXPORT__sid1__Ejendomsavance(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The integer arguments 117 and 120 match the attribute block this group fills in buildRef, so
    // they must change together with the attr indices below.
    subNode = new Section[] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 117, 0),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f87, 120)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard keeps the base wiring from running twice when buildRef is called again, while
    // the sub-fields below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i_0 = 0; (i_0 < subNode.Length); i_0++) subNode[i_0].buildRef();
    // The button handler binds three locals from BKFieldConnectToRowManager called with the
    // current attr[123]. When local 0 is true, locals 1 and 2 replace attr[123] and attr[124];
    // otherwise the shared action list ea18 runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[123]),
          ValueInt.New(0)
        }, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[123], new VariableLocal(1), false),
            new ActionAssign(attr[124], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Sums the second element of each entry in the attr[125] result. ExprMakeDefined wraps the
    // sum, so an empty or undefined list still yields a defined value. Decimals 0 then shows it as
    // a whole number.
    attr[118].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125])))));
    attr[118].Decimals = 0;
    attr[118].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
    // True only while attr[354] is empty.
    attr[119].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    attr[121].setExpr(ValueNothing.valueNothing);
    // attr[122] is a recompute flag. It starts at 0, is set to 1 by the restrictions on attr[123]
    // and attr[124], and is cleared by the restriction on attr[125].
    attr[122].setExpr(0);
    attr[122].setObserver(new AttrRef[] {attr[125]});
    attr[123].setExpr(new ExprList(new Expr[] {Cache.c4.s1984}));
    // When IsEvalOn(1) holds as attr[123] is evaluated, the flag is raised so the next attr[125]
    // evaluation calls the lookup again rather than reusing attr[126].
    attr[123].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[122], ValueInt.New(1), false)
    }));
    attr[123].setObserver(attr[125]);
    attr[124].setExpr(1);
    attr[124].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[122], ValueInt.New(1), false)
    }));
    attr[124].setObserver(attr[125]);
    // Calls GetAccountsAndValueOnRowManager only while the flag and the indexed attribute are both
    // true; otherwise it returns the stored attr[126]. For example, once a change to attr[124]
    // sets attr[122] to 1, the lookup runs a single time.
    attr[125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
      new VariableAttr(attr[123]),
      new VariableAttr(attr[124]),
      ValueInt.New(0),
      ValueInt.New(0)
    }, Cache.c1.ta174), new VariableAttr(attr[126])));
    // Under the same condition that triggered the lookup, the flag is reset to 0 and the fresh
    // result is copied into attr[126]. Later evaluations therefore return that copy until an input
    // raises the flag again.
    attr[125].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[122], ValueInt.New(0), false),
      new ActionAssign(attr[126], new VariableAttr(attr[125]), false)
    }));
    attr[125].setObserver(attr[118]);
    // Starts empty, so attr[125] yields nothing until the first lookup has run.
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[126].setObserver(attr[125]);
  }
}
/// <summary>
/// Same wiring as the Ejendomsavance group, shifted by 11 attributes: inputs 134 and 135, flag 133,
/// result 136, stored copy 137 and total 129.
/// </summary>
public class Group__BEXPORT__sid1__EKprimo : Group {
  public Group__BEXPORT__sid1__EKprimo() : base() { }
  public Group__BEXPORT__sid1__EKprimo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
  public Group__BEXPORT__sid1__EKprimo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 128, 0),
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f196, 131)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i_0 = 0; (i_0 < subNode.Length); i_0++) subNode[i_0].buildRef();
    // Identical button handler, but it reads and writes attr[134] and attr[135].
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[134]),
          ValueInt.New(0)
        }, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[134], new VariableLocal(1), false),
            new ActionAssign(attr[135], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Totals the second element of each attr[136] entry, shown with zero decimals.
    attr[129].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[136])))));
    attr[129].Decimals = 0;
    attr[129].setObserver(new AttrRefWithSelection(7, 18, 2, 7));
    attr[130].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    attr[132].setExpr(ValueNothing.valueNothing);
    attr[133].setExpr(0);
    attr[133].setObserver(new AttrRef[] {attr[136]});
    // This default input list has ten entries where the other group has one; each is passed as-is
    // to the lookup through attr[134].
    attr[134].setExpr(new ExprList(new Expr[] {
      Cache.c4.s1985,
      Cache.c4.s1986,
      Cache.c4.s1987,
      Cache.c4.s1988,
      Cache.c4.s1989,
      Cache.c4.s1990,
      Cache.c4.s1991,
      Cache.c4.s1992,
      Cache.c4.s1993,
      Cache.c4.s1994
    }));
    attr[134].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[133], ValueInt.New(1), false)
    }));
    attr[134].setObserver(attr[136]);
    attr[135].setExpr(1);
    attr[135].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
      new ActionAssign(attr[133], ValueInt.New(1), false)
    }));
    attr[135].setObserver(attr[136]);
    // Recomputes only when flag attr[133] is raised; otherwise it reuses attr[137].
    attr[136].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] {
      new VariableAttr(attr[134]),
      new VariableAttr(attr[135]),
      ValueInt.New(0),
      ValueInt.New(0)
    }, Cache.c1.ta174), new VariableAttr(attr[137])));
    // Clears the flag and stores the result, so the lookup runs once per raised flag.
    attr[136].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[133], ValueInt.New(0), false),
      new ActionAssign(attr[137], new VariableAttr(attr[136]), false)
    }));
    attr[136].setObserver(attr[129]);
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[137].setObserver(attr[136]);
  }
}
