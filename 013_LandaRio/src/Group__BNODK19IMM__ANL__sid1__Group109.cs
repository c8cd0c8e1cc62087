/// <summary>
/// Defines a form group with two fields: one built with attribute index 186, and one with 195.
/// buildRef links attributes 187 to 194 and 196 through expressions, restrictions and observer
/// lists. The button handler calls the external GetSaldobalansList on the list in attr[190]. When
/// that call's first result is true, the handler stores the returned list and flag and zeroes
/// attr[187]. attr[187] shows either the value held in attr[194] or the amount in attr[191],
/// negated while attr[193] is set.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group109 : LandaRio.Delf.Base.Group {

  public Group__BNODK19IMM__ANL__sid1__Group109() { }

  /// <summary>
  /// Passes a null name array up the chain, then replaces it with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group109(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] {
      name
    };
    this.name = names;
  }

  /// <summary>
  /// The sub-nodes are created here, so buildRef must not run before a constructor has filled
  /// subNode.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group109(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f492, 186, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f493, 195)
    };
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base wiring runs only on the first call,
    // as the flag shows. The sub-nodes are re-linked each time.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // The handler binds three locals from GetSaldobalansList, whose last three arguments are all
    // 1. Local 0 picks the branch, local 1 becomes the new attr[190] list and local 2 becomes
    // attr[193].
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[190]),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.VariableLocal(1), false),
            new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[193], new LandaRio.Delf.Base.VariableLocal(2), false)
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };
    // ExprOrBool with the constant 0 reduces to the empty test alone. For example, if attr[190] is
    // non-empty, attr[193] is 1 and attr[191] is 250, then attr[187] is -250. If attr[190] is
    // empty, attr[188] is true and attr[187] takes attr[194] instead.
    attr[187].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.VariableAttr(attr[194]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[190]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[193]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[191])), new LandaRio.Delf.Base.VariableAttr(attr[191])))));
    attr[187].Decimals = 0;
    // While attr[187] is locked, the list is emptied and attr[192] and attr[193] are zeroed. The
    // entered value is copied into attr[194] only when attr[188] is true or the list is empty;
    // otherwise attr[194] is cleared.
    attr[187].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[187])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[190], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
        new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr[193], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[188]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[190])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[194], new LandaRio.Delf.Base.VariableAttr(attr[187]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[194], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    attr[187].setObserver(attr[1097]);
    // attr[188] is true exactly when attr[190] is empty.
    attr[188].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[190]))));
    // Once the list is non-empty, attr[188] turns false and attr[187] is set to 0.
    attr[188].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[188])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[187], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    attr[188].setObserver(attr[187]);
    attr[189].setExpr(0);
    attr[189].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[191] });
    // attr[190] starts as an empty list. Any change through its restriction sets attr[189] to 1,
    // which lets attr[191] call GetSaldoFromKontoList again.
    attr[190].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[190].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[189], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // Each observer list names the attributes whose expressions read that attribute. Here
    // attr[191], attr[188] and attr[187] all read attr[190].
    attr[190].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[191], attr[188], attr[187] });
    // The external call runs only while attr[189] and the indexed attribute are both true. In any
    // other case, attr[191] yields the value stored in attr[192].
    attr[191].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[190]),
      LandaRio.Delf.Base.ValueInt.valueInt0
    }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[192])));
    // The restriction uses the same condition as the expression. It resets attr[189] to 0 and
    // copies attr[191] into attr[192], so later evaluations return that stored amount until the
    // list changes again.
    attr[191].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[189], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[192], new LandaRio.Delf.Base.VariableAttr(attr[191]), false)
    }));
    attr[191].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[187] });
    // attr[192], attr[194] and attr[196] start as nothing, while attr[189] and attr[193] start at
    // 0.
    attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[192].setObserver(attr[191]);
    attr[193].setExpr(0);
    attr[193].setObserver(attr[187]);
    attr[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[194].setObserver(attr[187]);
    attr[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
