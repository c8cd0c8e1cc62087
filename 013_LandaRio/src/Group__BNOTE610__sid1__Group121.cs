/// <summary>
/// Builds a group of three sub-fields and, in buildRef, wires the formula network that links
/// attributes 93 to 101 of the shared formRoot.attr array. That wiring covers defaults, derived
/// expressions, restrictions that write back into other attributes, and observer lists.
/// GetAccountsOnRowManager turns the list in attr[97] into the rows held in attr[96].
/// GetSaldoFromAccountRowList gives the currency total in attr[98], which attr[93] shows, negated
/// while attr[100] is true, or else attr[93] reads back its own value kept in attr[101]. attr[95]
/// works as a refresh flag: attr[97]'s restriction sets it, and attr[98]'s restriction clears it
/// after caching the total in attr[99].
/// </summary>
public class Group__BNOTE610__sid1__Group121 : LandaRio.Delf.Base.Group
{
  public Group__BNOTE610__sid1__Group121() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the sub-fields are created first, and then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE610__sid1__Group121(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// The base class receives the names and node number first; the three sub-fields then get this
  /// group as parent, and buildRef visits them in this order.
  /// </summary>
  public Group__BNOTE610__sid1__Group121(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f76, 92, 0), 
      new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 102), 
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 104) 
    };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, before the guard below.
    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is set, while the sub-field and attribute
    // setup below runs again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every sub-field builds its own references before this group configures its attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds the result of BKFieldConnectToRowManager, called with attr[97] and
    // the test attr[24] and not attr[26], to the locals read below. When local 0 is true, local 2
    // goes to attr[100], local 1 to attr[97], and attr[93] is reset to 0; otherwise the shared
    // ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[97]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
            new LandaRio.Delf.Base.ActionAssign(attr[100], new LandaRio.Delf.Base.VariableLocal(2), false),
            new LandaRio.Delf.Base.ActionAssign(attr[97], new LandaRio.Delf.Base.VariableLocal(1), false), 
            new LandaRio.Delf.Base.ActionAssign(attr[93], LandaRio.Delf.Base.ValueInt.New(0), true)
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };
    // When attr[94] is true, the value comes from attr[101]. Otherwise it is nothing if attr[96]
    // is empty, since the OR with 0 leaves only the emptiness test. Otherwise it is attr[98],
    // negated while attr[100] is true: with attr[100] at its default 1, a total of 250 shows as
    // -250.
    attr[93].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[101]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[96]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[100]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[98])), new LandaRio.Delf.Base.VariableAttr(attr[98])))));
    attr[93].Decimals = 0;
    // If attr[93] is locked, attr[96] is emptied and attr[99] and attr[100] are set to 0;
    // otherwise ea18 runs. After that, while attr[94] is true or attr[96] is empty, attr[93]'s
    // current value is copied into attr[101], which the expression above reads back; otherwise
    // attr[101] is cleared to nothing.
    attr[93].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[93])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false),
      new LandaRio.Delf.Base.ActionAssign(attr[99], LandaRio.Delf.Base.ValueInt.New(0), true),
      new LandaRio.Delf.Base.ActionAssign(attr[100], LandaRio.Delf.Base.ValueInt.New(0), true) 
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[96])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
      new LandaRio.Delf.Base.ActionAssign(attr[101], new LandaRio.Delf.Base.VariableAttr(attr[93]), false) 
    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
      new LandaRio.Delf.Base.ActionAssign(attr[101], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
    }))));
    attr[93].setObserver(attr[440]);
    // attr[94] is true exactly when attr[96] has no elements, which switches attr[93] over to the
    // value stored in attr[101].
    attr[94].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[96]))));
    // When attr[94] is false, meaning attr[96] holds rows, attr[93] is set back to 0.
    attr[94].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[94])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[93], LandaRio.Delf.Base.ValueInt.New(0), true)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    attr[94].setObserver(attr[93]);
    // attr[95] starts at 0, so no refresh is pending until attr[97]'s restriction sets it to 1.
    attr[95].setExpr(0);
    // Guarded by attr[95] itself, this reloads attr[96] from GetAccountsOnRowManager for attr[97].
    // If that returns an empty list while attr[97] is non-empty and attr[93] is unlocked, attr[96]
    // becomes a one-element list holding nothing, so its length is 1 rather than 0.
    attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[97]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[96])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[97])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
    attr[95].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[98] });
    attr[96].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
    // Observer lists name the attributes whose expressions here read this one: attr[94] and
    // attr[93] both test attr[96]. The same holds for attr[97] with attr[98], and for attr[98]
    // with attr[93].
    attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[94], attr[93] });
    // The default list holds the single value Cache.c7.s3113.
    attr[97].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3113 }));
    // When attr[95] is set, this repeats the reload of attr[96] done in attr[95]'s restriction. It
    // then sets attr[95] to 1 in every case, which lets attr[98]'s guard take the
    // GetSaldoFromAccountRowList branch.
    attr[97].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[97]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[96])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[97])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[93])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[96], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[95], LandaRio.Delf.Base.ValueInt.New(1), false)));
    attr[97].setObserver(attr[98]);
    // When attr[95] and the indexed reference are both true, the total is computed over attr[97]
    // with both further arguments 0. Otherwise the cached attr[99] is returned.
    attr[98].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[97]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[99])));
    // Under the same guard, this clears attr[95] and caches attr[98] in attr[99]. For example, a
    // total of 250 is computed once and stored; later reads, with attr[95] at 0, return 250 from
    // attr[99] until attr[97]'s restriction sets attr[95] again.
    attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[95]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
      new LandaRio.Delf.Base.ActionAssign(attr[95], LandaRio.Delf.Base.ValueInt.New(0), false),
      new LandaRio.Delf.Base.ActionAssign(attr[99], new LandaRio.Delf.Base.VariableAttr(attr[98]), false) 
    ));
    attr[98].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[93] });
    // attr[99] starts as nothing, so attr[98] stays nothing until a first computed total is
    // cached.
    attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[99].setObserver(attr[98]);
    // attr[100] defaults to 1, so attr[93] shows the negated total until the Button handler or
    // attr[93]'s locked branch sets attr[100] to 0.
    attr[100].setExpr(1);
    attr[100].setObserver(attr[93]);
    attr[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[101].setObserver(attr[93]);
    // attr[103] and attr[105] default to nothing; attr[103] shows no decimals and names attr[442]
    // as its observer.
    attr[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[103].Decimals = 0;
    attr[103].setObserver(attr[442]);
    attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
