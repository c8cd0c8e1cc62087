/// <summary>
/// A form group holding a currency field with an account list and a button, which wires the
/// attributes behind them into one reactive calculation. The button's handler asks an external
/// function for a new account list and a sign flag. Changing the list sets a one-shot flag so that
/// the balance is fetched once through another external function and then cached. The cached
/// balance, the sign and a manual-entry branch decide the displayed amount.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group98 : LandaRio.Delf.Base.Group {

  public Group__BNODK19IMM__ANL__sid1__Group98() {
  }

  /// <summary>
  /// The chained constructor runs first with null names, so the two subnodes exist before the
  /// single name is wrapped into an array here.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group98(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }


  public Group__BNODK19IMM__ANL__sid1__Group98(LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names,nodeNo)  
  { 
    // buildRef visits these subnodes in this order after the base build.
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f467, 933, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 942),
    };
  }
  
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The subnode hash is set up before the base build runs; the base build is skipped once
    // buildRef_hasBeenCalled is set.
    this.initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
       base.buildRef();
    }
    for(int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }

    // On "Button", three locals are bound from GetSaldobalansList(list, 1, 1, 1). If local 0
    // holds, local 1 becomes the new list, the amount is reset to 0 and local 2 becomes the sign
    // flag; otherwise the shared ea18 action list runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(/*name*/ "Button", /*parameters*/ null, /*phase*/ 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[937]),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
        }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[937], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[934], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[940], new LandaRio.Delf.Base.VariableLocal(2), false),
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        })),
      }),
    };
    // With manual mode (935) on, the stored manual value 941 is shown. Otherwise an empty list
    // gives nothing, since OR with 0 reduces to the empty test. Otherwise the balance 938 is
    // shown, negated when 940 is set: 938 = 250 with 940 = 1 gives -250, and with 940 = 0 gives
    // 250.
    attr[934].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[935]), new LandaRio.Delf.Base.VariableAttr(attr[941]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[937]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[940]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[938])), new LandaRio.Delf.Base.VariableAttr(attr[938])))));
    attr[934].Decimals = 0;
    // A locked amount clears the list and zeroes 939 and 940. Each pass then copies the amount
    // into 941 while in manual mode or with an empty list, and clears 941 otherwise.
    attr[934].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[934])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[937], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
        new LandaRio.Delf.Base.ActionAssign(attr[939], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[940], LandaRio.Delf.Base.ValueInt.New(0), true),
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[935]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[937])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[941], new LandaRio.Delf.Base.VariableAttr(attr[934]), false),
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[941], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
      })),
    }));
    // Each setObserver call below names the attributes whose expressions read this one. 1004 lies
    // outside this group.
    attr[934].setObserver(attr[1004]);
    // 935 is true exactly when the account list is empty.
    attr[935].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[937]))));
    // When the list becomes non-empty, the amount is reset to 0.
    attr[935].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[935])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[934], LandaRio.Delf.Base.ValueInt.New(0), true),
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
    }));
    attr[935].setObserver(attr[934]);
    attr[936].setExpr(0);
    attr[936].setObserver(attr[938]);
    // The list starts empty, so 935 starts true and the amount starts in manual mode.
    attr[937].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
    // Any list change raises the one-shot fetch flag 936.
    attr[937].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[936], LandaRio.Delf.Base.ValueInt.New(1), false),
    }));
    attr[937].setObserver(attr[938], attr[935], attr[934]);
    // GetSaldoFromKontoList(list, -1) is called only while 936 and the indexed reference are both
    // true. Otherwise the cached 939 is reused.
    attr[938].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[936]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[937]),
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[939])));
    // The guard matches the expression's test. After a fetch, 936 is cleared and the result is
    // cached into 939, so later reads use the cache until the list changes again.
    attr[938].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[936]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[936], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[939], new LandaRio.Delf.Base.VariableAttr(attr[938]), false),
    }));
    attr[938].setObserver(attr[934]);
    // 939, 941 and 943 start as nothing, and 940 starts at 0, so the sign is positive until the
    // button sets it.
    attr[939].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[939].setObserver(attr[938]);
    attr[940].setExpr(0);
    attr[940].setObserver(attr[934]);
    attr[941].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[941].setObserver(attr[934]);
    attr[943].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
