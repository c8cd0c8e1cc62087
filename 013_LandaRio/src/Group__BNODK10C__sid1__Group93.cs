/*
 * Builds a group holding an account-row-list field and a button, and wires its attributes into a
 * dataflow. The button stores a row list in attr[497] and a sign flag in attr[500]. A row-list
 * change sets attr[495], so attr[498] fetches a balance and caches it. attr[493] shows that
 * balance, negated when attr[500] is set. When attr[496] holds no accounts, attr[493] shows a
 * manually kept value from attr[501] instead.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10C__sid1__Group93 : Group {
  public Group__BNODK10C__sid1__Group93() {
  }
  /// <summary>
  /// The chained constructor runs the base with null names, and the single name is wrapped into a
  /// one-element array only afterwards.
  /// </summary>
  public Group__BNODK10C__sid1__Group93(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    var names = new String[] {name};
    this.name = names;
  }
  public Group__BNODK10C__sid1__Group93(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f429, 492, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 502)};
  }
  override public void buildRef() {
    var attr = formRoot.attr; var node = formRoot.node;
    // The sub-node hash is set up before the base and children are built. The base is built only
    // while buildRef_hasBeenCalled is false, but the children and the handler below are rebuilt on
    // every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
    // Button handler: binds three locals from BKFieldConnectToRowManager, given attr[486] and
    // attr[24] && !attr[26]. If local 0 is true, local 2 goes to attr[489] and attr[500], local 1
    // goes to attr[486] and attr[497], and attr[482] and attr[493] are reset to 0.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[486]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[489], new VariableLocal(2), false), new ActionAssign(attr[486], new VariableLocal(1), false), new ActionAssign(attr[482], ValueInt.New(0), true), new ActionAssign(attr[500], new VariableLocal(2), false), new ActionAssign(attr[497], new VariableLocal(1), false), new ActionAssign(attr[493], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: with accounts present, attr[500] = 1 and attr[498] = 250, attr[493] evaluates to
    // -250; with attr[500] = 0 it is 250.
    attr[493].setExpr(new ExprIf(new VariableAttr(attr[494]), new VariableAttr(attr[501]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[496]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[500]), new ExprUminusDouble(new VariableAttr(attr[498])), new VariableAttr(attr[498])))));
    attr[493].Decimals = 0;
    // When attr[493] is locked, the account list, cached balance and sign flag are cleared. With
    // no accounts, the entered value is copied to attr[501] so the expression above returns it;
    // otherwise attr[501] is emptied.
    attr[493].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[493])), new ActionList(new Expr[] {new ActionAssign(attr[496], new ExprList(new Expr[] {}), false), new ActionAssign(attr[499], ValueInt.New(0), true), new ActionAssign(attr[500], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[494]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[496])))), new ActionList(new Expr[] {new ActionAssign(attr[501], new VariableAttr(attr[493]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[501], ValueNothing.valueNothing, false)}))}));
    attr[493].setObserver(attr[639]);
    attr[494].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[496]))));
    // attr[494] is true exactly when attr[496] is empty, and once accounts appear attr[493] is
    // reset to 0.
    attr[494].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[494])), new ActionList(new Expr[] {new ActionAssign(attr[493], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[494].setObserver(attr[493]);
    attr[495].setExpr(0);
    // Reloads the accounts for the row list while attr[495] is set. If none come back although the
    // row list is non-empty and attr[493] is unlocked, a one-element list holding nothing is
    // stored, so attr[494] reads false.
    attr[495].setRestriction(new Restriction(new VariableAttr(attr[495]), new Expr[] {new ActionAssign(attr[496], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[497]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[496])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[497])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[493])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[496], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[495].setObserver(new AttrRef[] {attr[498]});
    attr[496].setExpr(new ExprList(new Expr[] {}));
    attr[496].setObserver(new AttrRef[] {attr[494], attr[493]});
    attr[497].setExpr(new ExprList(new Expr[] {}));
    // Reloads the accounts as above when attr[495] is already set, then sets attr[495] to 1, which
    // triggers a fresh balance in attr[498].
    attr[497].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[495]), new ActionList(new Expr[] {new ActionAssign(attr[496], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[497]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[496])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[497])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[493])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[496], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[495], ValueInt.New(1), false)}));
    attr[497].setObserver(attr[498]);
    // The balance is fetched only while attr[495] and the indexed attribute are both true;
    // otherwise the value cached in attr[499] is returned.
    attr[498].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[495]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[497]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[499])));
    // Clears attr[495] and caches the fetched balance in attr[499], so later evaluations reuse it
    // until the row list changes.
    attr[498].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[495]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[495], ValueInt.New(0), false), new ActionAssign(attr[499], new VariableAttr(attr[498]), false)}));
    attr[498].setObserver(new AttrRef[] {attr[493]});
    attr[499].setExpr(ValueNothing.valueNothing);
    attr[499].setObserver(attr[498]);
    // Starts as 1, so the balance is shown negated until the button stores another sign.
    attr[500].setExpr(1);
    attr[500].setObserver(attr[493]);
    attr[501].setExpr(ValueNothing.valueNothing);
    attr[501].setObserver(attr[493]);
    attr[503].setExpr(ValueNothing.valueNothing);
  }
}
