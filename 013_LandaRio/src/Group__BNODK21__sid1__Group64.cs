/// <summary>
/// Builds a form group that holds a currency field over an account row list and a button, and wires
/// the attribute logic that ties them together. The constructors create the two sub-nodes, and
/// buildRef, reading the form's shared attr array, builds references for the base and each
/// sub-node, then installs a button handler plus the expressions, restrictions and observers of
/// attributes 830 to 840. The button calls an external function on the row list in attr[834] and,
/// when its result tests true, stores a new row list and a flag in attr[837]. Changing attr[834]
/// raises attr[832], which reloads the accounts in attr[833] and lets attr[835] fetch a saldo once
/// and cache it in attr[836]. attr[830] shows that saldo, negated when attr[837] is set, or the
/// value kept in attr[838] while there are no accounts.
/// </summary>
public class Group__BNODK21__sid1__Group64 : LandaRio.Delf.Base.Group
{
  public Group__BNODK21__sid1__Group64 () : base ()
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs without a name;
  /// the single name is then wrapped in a one-element array and assigned afterwards.
  /// </summary>
  public Group__BNODK21__sid1__Group64 (LandaRio.Delf.Base.Form   formRoot , LandaRio.Delf.Base.Section   parent , System.String   name , System.Int32   nodeNo) : this (formRoot , parent , (System.String []) null , nodeNo)
 {
    System.String [] names_0;
    System.String [] _tmp9 = new System.String [1];
    _tmp9 [0] = name;
    names_0 = _tmp9;
    this.name = names_0;
  }
  public Group__BNODK21__sid1__Group64 (LandaRio.Delf.Base.Form   formRoot , LandaRio.Delf.Base.Section   parent , System.String [] names , System.Int32   nodeNo) : base (formRoot , parent , names , nodeNo)
 {
    // Exactly two sub-nodes: the currency field with node number 829 and the button with node
    // number 839; buildRef walks this array in the same order.
    subNode = new LandaRio.Delf.Base.Section [2];
    subNode [0] = new Field__CurrencyWithAccountRowList(formRoot , this , Cache.c1.f286 , 829 , 0);
    subNode [1] = new Field__StandardBitBtn(formRoot , this , Cache.c1.f287 , 839);
  }
  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section [] node = this.formRoot.node;
    // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so a repeated call skips the base step.
    initSubNodeHash ();
    if ((!this.buildRef_hasBeenCalled))
    {
      base.buildRef ();
    }
    {
      for (System.Int32 x = 0;(x) < (subNode.Length);x = (x) + 1)
      {
        subNode [x].buildRef ();
      }
    }
    // The handler passes the current row list attr[834] and the boolean attr[24] AND NOT attr[26]
    // to BKFieldConnectToRowManager, and binds the result into locals. When local 0 is true, local
    // 2 goes to attr[837], local 1 replaces attr[834] and attr[830] is reset to 0; otherwise the
    // shared Cache.c1.ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler [] {
    new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type []) null, 0, new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.VariableAttr(attr [834]),
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr [24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr [26])))
        }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
                new LandaRio.Delf.Base.ActionAssign(attr [837], new LandaRio.Delf.Base.VariableLocal(2), false),
                new LandaRio.Delf.Base.ActionAssign(attr [834], new LandaRio.Delf.Base.VariableLocal(1), false),
                new LandaRio.Delf.Base.ActionAssign(attr [830], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
    })
}
;
    // Example: with attr[833] holding accounts, attr[837] set and attr[835] equal to 250,
    // attr[830] becomes -250. With attr[833] empty, attr[831] is true and attr[830] shows
    // attr[838]. The middle branch would give nothing only if attr[833] were empty, which
    // attr[831] has already caught.
    attr [830].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr [831]), new LandaRio.Delf.Base.VariableAttr(attr [838]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr [833]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr [837]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr [835])), new LandaRio.Delf.Base.VariableAttr(attr [835])))));
    attr [830].Decimals=0;
    attr [830].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [] {
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr [830])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [833], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0]), false),
        new LandaRio.Delf.Base.ActionAssign(attr [834], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0]), false),
        new LandaRio.Delf.Base.ActionAssign(attr [836], LandaRio.Delf.Base.ValueInt.New(0), true),
        new LandaRio.Delf.Base.ActionAssign(attr [837], LandaRio.Delf.Base.ValueInt.New(0), true)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr [831]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr [833])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [838], new LandaRio.Delf.Base.VariableAttr(attr [830]), false)
    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [838], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
    }))
}
))
    ;
    // attr[1292] lies outside the range this group defines.
    attr [830].setObserver(attr [1292]);
    // True exactly when attr[833] is empty.
    attr [831].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr [833]))));
    // Once accounts appear and attr[831] turns false, attr[830] is reset to 0, dropping any typed
    // value.
    attr [831].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [] {
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr [831])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [ 830 ], LandaRio.Delf.Base.ValueInt.New ( 0 ), true)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}
))
    ;
    attr [831].setObserver(attr [830]);
    // attr[832] starts at 0 and its restriction runs only while it is truthy. It reloads attr[833]
    // from GetAccountsOnRowManager for attr[834]. If no accounts come back while attr[834] has
    // rows and attr[830] is not locked, it stores a one-element list holding nothing, so attr[833]
    // counts as non-empty and attr[831] turns false.
    attr [832].setExpr(0);
    attr [832].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr [832]), new LandaRio.Delf.Base.Expr [] {
    new LandaRio.Delf.Base.ActionAssign(attr [833], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.VariableAttr(attr [834]),
        LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta170), false),
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr [833])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr [834])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr [830])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [833], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}
))
    ;
    attr [832].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr [835]});
    // Starting empty makes attr[831] true, so attr[830] first shows attr[838].
    attr [833].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0]));
    attr [833].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr [831], attr [830]});
    attr [834].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [0]));
    // Runs whenever attr[834] is restricted. It repeats attr[832]'s account lookup only while
    // attr[832] is already set, then always sets attr[832] to 1, so any new row list flags a saldo
    // refresh.
    attr [834].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr [] {
    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr [832]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [833], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.VariableAttr(attr [834]),
            LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170), false),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr [833])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr [834])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr [830])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign(attr [833], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    ,
    new LandaRio.Delf.Base.ActionAssign(attr [832], LandaRio.Delf.Base.ValueInt.New(1), false)
}
))
    ;
    attr [834].setObserver(attr [835]);
    // While attr[832] is set and the indexed reference (2, 40, 7, 1) is true, the value is the
    // saldo computed from attr[834]. Otherwise it is the cached attr[836].
    attr [835].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr [832]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) , new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.VariableAttr(attr [834]),
        LandaRio.Delf.Base.ValueInt.valueInt0,
        LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr [836])));
    // Under the same condition, it lowers attr[832] and caches the result. Trace: a new row list
    // sets attr[832] to 1, attr[835] fetches 250, this restriction sets attr[832] to 0 and
    // attr[836] to 250, and later reads return 250 from attr[836] without another call.
    attr [835].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr [832]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) , new LandaRio.Delf.Base.Expr [] {
        new LandaRio.Delf.Base.ActionAssign(attr [832], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr [836], new LandaRio.Delf.Base.VariableAttr(attr [835]), false)
    }))
    ;
    attr [835].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr [830]});
    // Holds nothing until the first saldo is cached, so attr[835] starts out as nothing.
    attr [836].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr [836].setObserver(attr [835]);
    // 0 means attr[835] is shown unnegated in attr[830]. The button handler is the only code shown
    // that writes it apart from the lock reset.
    attr [837].setExpr(0);
    attr [837].setObserver(attr [830]);
    // Written only by attr[830]'s restriction and read by attr[830] while there are no accounts.
    attr [838].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr [838].setObserver(attr [830]);
    attr [840].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
