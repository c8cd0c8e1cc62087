/*
 * Declares one form group holding a button field (node 879) and a currency field fed by an account
 * row list (node 881), then wires the attributes behind them in buildRef. The button handler
 * connects a row manager; its results fill the row list a[886] and the sign flag a[889]. Account
 * lookups fill a[885], a balance is computed into a[887] and cached in a[888], and a[882] shows
 * that balance, negated when a[889] is set, or the stored value a[890] when no accounts are
 * present.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK12__sid1__Group67 : Group {
  public Group__BFNODK12__sid1__Group67() {}
  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Group__BFNODK12__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] namesTemp; namesTemp = new string[]{ name }; this.name = namesTemp;
  }
  public Group__BFNODK12__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{ new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 879), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f343, 881, 0) };
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr; Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps base setup from running twice when buildRef is called again; subnodes are
    // still rebuilt each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Local 3 gets the result of BKFieldConnectToRowManager; local 0 picks the branch, and in it
    // local 2 becomes the sign flag a[889], local 1 the row list a[886], and a[882] is reset to 0.
    eventHandler = new EventHandler[]{ new EventHandler("Button",(Type[]) null,0,new Expr[]{ new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{ new VariableAttr(a[886]), new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(a[889],new VariableLocal(2),false),new ActionAssign(a[886],new VariableLocal(1),false),new ActionAssign(a[882],ValueInt.New(0),true) }), new ActionList(Cache.c1.ea18)) }) )}) };
    a[880].setExpr(ValueNothing.valueNothing);
    // The literal 0 in the OR leaves only the emptiness test. Example: a[885] not empty, a[883]
    // false, a[889] = 1, a[887] = 250 gives a[882] = -250.
    a[882].setExpr(new ExprIf(new VariableAttr(a[883]), new VariableAttr(a[890]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[885]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[889]), new ExprUminusDouble(new VariableAttr(a[887])), new VariableAttr(a[887])))));
    a[882].Decimals = 0;
    // Locking a[882] clears the lists and flags; after that a[890] keeps the entered value only
    // while no accounts are present.
    a[882].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(a[882])), new ActionList(new Expr[]{ new ActionAssign(a[885],new ExprList(new Expr[0]),false),new ActionAssign(a[886],new ExprList(new Expr[0]),false),new ActionAssign(a[888],ValueInt.New(0),true),new ActionAssign(a[889],ValueInt.New(0),true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[883]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[885])))), new ActionList(new Expr[]{ new ActionAssign(a[890],new VariableAttr(a[882]),false) }), new ActionList(new Expr[]{ new ActionAssign(a[890],ValueNothing.valueNothing,false) })) }));
    a[882].setObserver(new AttrRef[]{ a[1216],a[1119]});
    a[883].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[885]))));
    // Once accounts appear, a[883] turns false and a[882] is forced back to 0.
    a[883].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(a[883])), new ActionList(new Expr[]{ new ActionAssign(a[882],ValueInt.New(0),true) }), new ActionList(Cache.c1.ea18)) }));
    a[883].setObserver(a[882]);
    a[884].setExpr(0);
    // If the lookup finds no accounts but rows exist and a[882] is unlocked, a one-element
    // placeholder list keeps a[885] from counting as empty, so a[883] stays false.
    a[884].setRestriction(new Restriction(new VariableAttr(a[884]), new Expr[]{ new ActionAssign(a[885],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{ new VariableAttr(a[886]),ValueInt.New(0)},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[885])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[886])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[882])),ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(a[885],new ExprList( new Expr[] { ValueNothing.valueNothing } ),false)}), new ActionList(Cache.c1.ea18)) }));
    a[884].setObserver(new AttrRef[]{ a[887]});
    a[885].setExpr(new ExprList(new Expr[0]));
    a[885].setObserver(new AttrRef[]{ a[883],a[882]});
    a[886].setExpr(new ExprList(new Expr[0]));
    // Refreshes accounts only while a[884] is set, then sets a[884] so a[887] recomputes its
    // balance.
    a[886].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr(a[884]), new ActionList(new Expr[]{ new ActionAssign(a[885],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{ new VariableAttr(a[886]),ValueInt.New(0)},Cache.c1.ta170),false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[885])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[886])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[882])),ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign(a[885],new ExprList( new Expr[] { ValueNothing.valueNothing } ),false)}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)) , new ActionAssign(a[884],ValueInt.New(1),false) }));
    a[886].setObserver(a[887]);
    a[887].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[884]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[] { new VariableAttr(a[886]),ValueInt.valueInt0,ValueInt.New(0) }, Cache.c1.ta185),new VariableAttr(a[888])));
    // After a fresh balance is computed, a[884] is cleared and the result cached in a[888], so
    // later reads take the cached value.
    a[887].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[884]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(a[884],ValueInt.New(0),false), new ActionAssign(a[888],new VariableAttr(a[887]),false)}));
    a[887].setObserver(new AttrRef[]{ a[882]});
    a[888].setExpr(ValueNothing.valueNothing);
    a[888].setObserver(a[887]);
    a[889].setExpr(0);
    a[889].setObserver(a[882]);
    a[890].setExpr(ValueNothing.valueNothing);
    a[890].setObserver(a[882]);
  }
}
