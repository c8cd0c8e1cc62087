/*
 * Builds a form group holding an account row list field and a button, and wires the group's
 * attributes into a small reactive model. buildRef installs expressions, guarded restrictions and
 * observer lists on attributes 457 to 467. Changing the row list in 461 sets 459, so 462
 * recomputes a balance through GetSaldoFromAccountRowList and caches it in 463. Attribute 457
 * shows that balance, negated when 464 is set, or the value kept in 465 when 458 is set. The
 * button handler asks BKFieldConnectToRowManager for new rows and a sign, and buildRef walks the
 * two sub-nodes that the names constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group125 : Group {
  public Group__BEGENOPG__sid1__Group125() {
  }

  public Group__BEGENOPG__sid1__Group125(Form formRoot,Section parent,string name,int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor passes null names, so the single name is wrapped into a one-element
    // array only after the base constructor has run.
    this.name = new string[] { name };
  }

  public Group__BEGENOPG__sid1__Group125(Form formRoot,Section parent,string[] names,int nodeNo) :
   base(formRoot, parent, names, nodeNo) {
    // There are exactly two children, and buildRef walks this array by its length.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f393, 456, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f484, 466);
  }

  public override void buildRef() {
    // The indexes below are positions in the form-wide attribute table, not offsets within this
    // group.
    Attr[] att = formRoot.attr; Section[] nod = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only when buildRef_hasBeenCalled is false, while the children's buildRef
    // and all attribute setup below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // When the connect call's first result is true, its third result becomes the sign flag 464,
    // its second the row list 461, and 457 is reset to 0; otherwise the shared else actions run.
    // Every external call here gets the flag att[33] && !att[35].
    eventHandler = new EventHandler[] {
     new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(att[461]), new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(att[464], new VariableLocal(2), false), new ActionAssign(att[461], new VariableLocal(1), false), new ActionAssign(att[457], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }))
     })
    };
    // If 458 is true, 457 shows 465; if 460 is empty, it shows nothing; otherwise it shows 462,
    // negated when 464 is true. Example: 462 = 250 and 464 = 1 gives -250.
    att[457].setExpr(new ExprIf(new VariableAttr(att[458]), new VariableAttr(att[465]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[460]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(att[464]), new ExprUminusDouble(new VariableAttr(att[462])), new VariableAttr(att[462])))));
    att[457].Decimals = 0;
    // When 457 is locked, lists 460 and 461 are cleared and 463 and 464 are set to 0. Then 465
    // takes 457's current value whenever 458 is true or 460 is empty, and is cleared otherwise.
    att[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(att[457])), new ActionList(new Expr[] { new ActionAssign(att[460], new ExprList(new Expr[] {  }), false), new ActionAssign(att[461], new ExprList(new Expr[] {  }), false), new ActionAssign(att[463], ValueInt.New(0), true), new ActionAssign(att[464], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(att[458]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(att[460])))), new ActionList(new Expr[] { new ActionAssign(att[465], new VariableAttr(att[457]), false) }), new ActionList(new Expr[] { new ActionAssign(att[465], ValueNothing.valueNothing, false) })) }));
    att[457].setObserver(new AttrRef[] { att[6187], att[5835], att[5229] });
    att[458].setExpr(1);
    // Turning 458 off resets 457 to 0.
    att[458].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(att[458])), new ActionList(new Expr[] { new ActionAssign(att[457], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    att[458].setObserver(att[457]);
    att[459].setExpr(0);
    // While 459 is set, 460 is reloaded from the row manager. If that yields no accounts although
    // 461 has rows and 457 is unlocked, 460 gets a single nothing entry.
    att[459].setRestriction(new Restriction(new VariableAttr(att[459]), new Expr[] { new ActionAssign(att[460], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(att[461]), new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[460])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[461])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[457])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(att[460], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    att[459].setObserver(new AttrRef[] { att[462] });
    att[460].setExpr(new ExprList(new Expr[] {  }));
    att[460].setObserver(att[457]);
    att[461].setExpr(new ExprList(new Expr[] {  }));
    // Any change to 461 repeats the 460 refresh when 459 is already set, then sets 459 to 1 so
    // that 462 recomputes the balance.
    att[461].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(att[459]), new ActionList(new Expr[] { new ActionAssign(att[460], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(att[461]), new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(att[460])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(att[461])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(att[457])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(att[460], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(att[459], ValueInt.New(1), false) }));
    att[461].setObserver(att[462]);
    // The balance is recomputed only while 459 and the external attribute at (2, 40, 7, index 1)
    // are both true; otherwise the cached 463 is returned.
    att[462].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(att[459]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(att[461]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(att[33]), new ExprNot(new VariableAttr(att[35]))) }, Cache.c1.ta185), new VariableAttr(att[463])));
    // After a recompute, 459 is cleared and the new balance is cached in 463, so later evaluations
    // read the cache until 461 changes again.
    att[462].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(att[459]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(att[459], ValueInt.New(0), false), new ActionAssign(att[463], new VariableAttr(att[462]), false) }));
    att[462].setObserver(new AttrRef[] { att[457] });
    att[463].setExpr(ValueNothing.valueNothing);
    att[463].setObserver(att[462]);
    // 464 starts at 0, so 457 shows the balance without negation until the button handler sets it.
    att[464].setExpr(0);
    att[464].setObserver(att[457]);
    att[465].setExpr(ValueNothing.valueNothing);
    att[465].setObserver(att[457]);
    att[467].setExpr(ValueNothing.valueNothing);
  }
}
