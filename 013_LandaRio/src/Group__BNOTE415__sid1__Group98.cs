/*
 * Builds a form group with two child fields, a currency account row list and a button, and wires
 * expressions, restrictions and observers among attributes 1372 to 1382 of the shared form
 * attribute table. Attribute 1376 picks a row list from the string in 2001, and 1375 and 1377
 * fetch the accounts and balance for it while 1374 is set. 1372 shows that balance, negated when
 * 1379 is set. The button handler writes new row-list results back.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group98 : Group {

public Group__BNOTE415__sid1__Group98 ()  {
}

/// <summary>
/// Chains with null names, so the single name is wrapped into a one-element array only after the
/// base constructor has run.
/// </summary>
public Group__BNOTE415__sid1__Group98 (Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] {name};
}

public Group__BNOTE415__sid1__Group98 (Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  // The order of these two children fixes their indexes, which buildRef visits in turn.
  this.subNode = new Section[] {
    new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f371, 1371, 0),
    new Field__StandardBitBtn (formRoot, this, Cache.c1.f372, 1381)
  };
}

public override void buildRef() {
  Attr[] attr = this.formRoot.attr;
  Section[] node = this.formRoot.node;
  this.initSubNodeHash();
  // The flag keeps base.buildRef from running twice, while the hash init and the child loop run on
  // every call.
  if (!this.buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
    this.subNode[i].buildRef();
  }
  // Calls BKFieldConnectToRowManager with 1376 and attr[32] and not attr[34], binding the result
  // at local 3. When local 0 is true, it writes local 2 to 1379, local 1 to 1376 and 0 to 1372.
  // Otherwise it runs Cache.c1.ea18.
  this.eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1376]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1379], new VariableLocal(2), false), new ActionAssign(attr[1376], new VariableLocal(1), false), new ActionAssign(attr[1372], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
  // If 1373 is set, this shows 1380. If 1375 is empty, it gives nothing. Otherwise it gives 1377,
  // negated when 1379 is set: 1377 = 250 with 1379 = 1 gives -250.
  attr[1372].setExpr(new ExprIf(new VariableAttr(attr[1373]), new VariableAttr(attr[1380]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1375]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1379]), new ExprUminusDouble(new VariableAttr(attr[1377])), new VariableAttr(attr[1377])))));
  attr[1372].Decimals = 0;
  // When 1372 is locked, this clears 1375 and 1376 and zeroes 1378 and 1379. Then 1380 takes
  // 1372's value if 1373 is set or 1375 is empty, and is cleared otherwise.
  attr[1372].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1372])), new ActionList(new Expr[] {new ActionAssign(attr[1375], new ExprList((new Expr[] {})), false), new ActionAssign(attr[1376], new ExprList((new Expr[] {})), false), new ActionAssign(attr[1378], ValueInt.New(0), true), new ActionAssign(attr[1379], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1373]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1375])))), new ActionList(new Expr[] {new ActionAssign(attr[1380], new VariableAttr(attr[1372]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1380], ValueNothing.valueNothing, false)}))}));
  attr[1372].setObserver(new AttrRef[] {attr[2069], new AttrRefWithSelection(129, 1982, 2, 7), attr[1637]});
  // True exactly when 1375 has no entries. When it turns false, the restriction resets 1372 to 0.
  attr[1373].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1375]))));
  attr[1373].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1373])), new ActionList(new Expr[] {new ActionAssign(attr[1372], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[1373].setObserver(attr[1372]);
  attr[1374].setExpr(0);
  // Active only while 1374 is non-zero. It reloads 1375 from GetAccountsOnRowManager. If that
  // returns no accounts while 1376 has rows and 1372 is unlocked, 1375 becomes a one-entry list
  // holding nothing.
  attr[1374].setRestriction(new Restriction(new VariableAttr(attr[1374]), new Expr[] {new ActionAssign(attr[1375], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1376]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1375])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1376])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1372])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1375], new ExprList((new Expr[] {ValueNothing.valueNothing})), false)}), new ActionList(Cache.c1.ea18))}));
  attr[1374].setObserver(new AttrRef[] {attr[1377]});
  attr[1375].setExpr(new ExprList((new Expr[] {})));
  attr[1375].setObserver(new AttrRef[] {attr[1373], attr[1372]});
  // The first string match appends four single-element lists into one list. Five other matches
  // give one entry each, and no match gives nothing.
  attr[1376].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList((new Expr[] {Cache.c7.s3415})), new ExprList((new Expr[] {Cache.c8.s3623}))), new ExprList((new Expr[] {Cache.c8.s3624}))), new ExprList((new Expr[] {Cache.c8.s3625}))), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList((new Expr[] {Cache.c8.s3626})), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList((new Expr[] {Cache.c7.s3498})), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList((new Expr[] {Cache.c8.s3627})), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList((new Expr[] {Cache.c8.s3628})), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList((new Expr[] {Cache.c8.s3629})), ValueNothing.valueNothing)))))));
  // Every change refreshes 1375 as 1374's restriction does, but only if 1374 is already set, and
  // then sets 1374 to 1.
  attr[1376].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1374]), new ActionList(new Expr[] {new ActionAssign(attr[1375], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1376]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1375])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1376])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1372])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1375], new ExprList((new Expr[] {ValueNothing.valueNothing})), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1374], ValueInt.New(1), false)}));
  attr[1376].setObserver(attr[1377]);
  // Calls GetSaldoFromAccountRowList only when 1374 and the indexed attribute are both set.
  // Otherwise it returns the cached 1378.
  attr[1377].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1374]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1376]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[1378])));
  // After a fetch, this clears 1374 and stores the result in 1378, which is reused until a change
  // to 1376 sets 1374 again.
  attr[1377].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1374]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1374], ValueInt.New(0), false), new ActionAssign(attr[1378], new VariableAttr(attr[1377]), false)}));
  attr[1377].setObserver(new AttrRef[] {attr[1372]});
  attr[1378].setExpr(ValueNothing.valueNothing);
  attr[1378].setObserver(attr[1377]);
  // 1379 is the sign flag read by 1372. The button handler sets it, and a lock on 1372 zeroes it.
  attr[1379].setExpr(0);
  attr[1379].setObserver(attr[1372]);
  // 1380 holds the value 1372 shows while 1373 is set, and 1372's restriction fills it.
  attr[1380].setExpr(ValueNothing.valueNothing);
  attr[1380].setObserver(attr[1372]);
  attr[1382].setExpr(ValueNothing.valueNothing);
}

}
