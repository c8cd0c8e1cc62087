/*
 * Builds a form group with two child nodes, a currency field with an account row list at node 645
 * and a button at node 655, and wires the rules for attributes 646 to 656 in the shared
 * formRoot.attr array. The constructors only create the children. buildRef hooks up the rest: it
 * calls the base and each child, then installs a Button handler and sets the expressions,
 * restrictions and observers that link these attributes. The value in attr[646] comes from the
 * account list in attr[649] and the balance in attr[651].
 */
using LandaRio.Delf.Base;
using Cache = Cache365.Form365;

public class Group__BNOTE370__sid1__Group50 : Group {
public Group__BNOTE370__sid1__Group50() {}
/// <summary>
/// Passes null names to the other constructor and only then sets the name, so the base constructor
/// sees null rather than the one-element array.
/// </summary>
public Group__BNOTE370__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] {name};
}
public Group__BNOTE370__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo){
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 645, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 655);
}

public override void buildRef(){
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // Runs on every call, even a repeated one, because it comes before the guard that returns early.
  initSubNodeHash();
  if(buildRef_hasBeenCalled){
    return;
  }
  base.buildRef();
  for(int i0 = 0; i0<subNode.Length; ++i0){
    subNode[i0].buildRef();
  }
  // The handler binds the result of BKFieldConnectToRowManager to locals. If local 0 is true, it
  // copies local 2 into attr[653] and local 1 into attr[650], then sets attr[646] to 0. Otherwise
  // it runs Cache.c1.ea18.
  eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[650]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[653], new VariableLocal(2), false), new ActionAssign(attr[650], new VariableLocal(1), false), new ActionAssign(attr[646], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
  // If attr[647] is true, the value is attr[654]. Else, if attr[649] is empty, it is nothing. Else
  // it is attr[651], negated when attr[653] is true; for example, 100 with attr[653] true gives
  // -100.
  attr[646].setExpr(new ExprIf(new VariableAttr(attr[647]), new VariableAttr(attr[654]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[649]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[653]), new ExprUminusDouble(new VariableAttr(attr[651])), new VariableAttr(attr[651])))));
  attr[646].Decimals = 0;
  // When attr[646] is locked, this clears the lists in 649 and 650 and zeroes 652 and 653. Then it
  // copies attr[646] into attr[654] if attr[647] is true or attr[649] is empty, and otherwise
  // clears attr[654].
  attr[646].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[646])), new ActionList(new Expr[] {new ActionAssign(attr[649], new ExprList(), false), new ActionAssign(attr[650], new ExprList(), false), new ActionAssign(attr[652], ValueInt.New(0), true), new ActionAssign(attr[653], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[647]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[649])))), new ActionList(new Expr[] {new ActionAssign(attr[654], new VariableAttr(attr[646]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[654], ValueNothing.valueNothing, false)}))}));
  attr[646].setObserver(new AttrRef[] {attr[1554], attr[1348]});
  // attr[647] is true exactly when the list in attr[649] is empty.
  attr[647].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[649]))));
  attr[647].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[647])), new ActionList(new Expr[] {new ActionAssign(attr[646], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[647].setObserver(attr[646]);
  attr[648].setExpr(0);
  // Reloads attr[649] from GetAccountsOnRowManager. If that gives an empty list while attr[650]
  // has entries and attr[646] is unlocked, attr[649] becomes a one-element list holding nothing,
  // so it counts as non-empty and attr[647] stays false.
  attr[648].setRestriction(new Restriction(new VariableAttr(attr[648]), new Expr[] {new ActionAssign(attr[649], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[650]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[649])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[650])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[646])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[649], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
  attr[648].setObserver(attr[651]);
  attr[649].setExpr(new ExprList());
  attr[649].setObserver(new AttrRef[] {attr[647], attr[646]});
  attr[650].setExpr(new ExprList());
  // Does the same reload, but only while attr[648] is set, and then always sets attr[648] to 1.
  attr[650].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[648]), new ActionList(new Expr[] {new ActionAssign(attr[649], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[650]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[649])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[650])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[646])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[649], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[648], ValueInt.New(1), false)}));
  attr[650].setObserver(attr[651]);
  // When attr[648] and the indexed attribute are both true, the balance comes from
  // GetSaldoFromAccountRowList over attr[650]. Otherwise it falls back to the value stored in
  // attr[652].
  attr[651].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[648]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[650]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[652])));
  // After a computed balance, this resets attr[648] and stores the result in attr[652], so later
  // reads use that stored value until attr[648] is set again.
  attr[651].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[648]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[648], ValueInt.New(0), false), new ActionAssign(attr[652], new VariableAttr(attr[651]), false)}));
  attr[651].setObserver(attr[646]);
  attr[652].setExpr(ValueNothing.valueNothing);
  attr[652].setObserver(attr[651]);
  attr[653].setExpr(0);
  attr[653].setObserver(attr[646]);
  attr[654].setExpr(ValueNothing.valueNothing);
  attr[654].setObserver(attr[646]);
  attr[656].setExpr(ValueNothing.valueNothing);
}
}
