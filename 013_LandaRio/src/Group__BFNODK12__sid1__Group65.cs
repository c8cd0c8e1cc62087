/*
 * Wires a form group that pairs a currency field over an account row list (node 853) with a button
 * (node 863). buildRef gives form attributes 854 to 864 expressions, restrictions and observer
 * lists that depend on each other. Attribute 858 holds the row list. A change to it refetches
 * accounts into 857 and recomputes a balance in 859 through an external function, and 854 shows
 * that balance, negated when 861 is set. The button handler reconnects the row list through an
 * external call and resets the amount.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK12__sid1__Group65 : Group {
public Group__BFNODK12__sid1__Group65() : base() { }
/// <summary>
/// Delegates with a null name array, then sets a one-element array holding the given name.
/// </summary>
public Group__BFNODK12__sid1__Group65(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
public Group__BFNODK12__sid1__Group65(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The array size must match the two subnodes created below, since buildRef loops over every
  // entry.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 853, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 863);
}
public override void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  // The subnode hash is set up before the base call, and the base buildRef runs only once however
  // often this method is called.
  initSubNodeHash();
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int _j_=0; _j_<subNode.Length; _j_++)
    subNode[_j_].buildRef();
  // The external call gets the current row list and the flag attr24 AND NOT attr26, and binds
  // three locals. When local 0 is true, local 2 goes to the sign flag 861, local 1 becomes the new
  // row list 858, and the amount 854 is reset to 0.
  eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{
      new ExprLocBind(
          new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
          new VariableAttr(attr[858]),
              (Expr)new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
          new ActionList(new Expr[]{
              new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[861], new VariableLocal(2), false), new ActionAssign(attr[858], new VariableLocal(1), false), new ActionAssign(attr[854], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
          }))
      })};
  // Shown amount: if 855 is set, it takes 862. If no accounts are in 857, it is empty. Otherwise
  // it is the balance 859, negated when 861 is set. For example, 861=1 with 859=250 gives -250.
  attr[854].setExpr(new ExprIf(new VariableAttr(attr[855]), new VariableAttr(attr[862]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[857]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[861]), new ExprUminusDouble(new VariableAttr(attr[859])), new VariableAttr(attr[859])))));
  attr[854].Decimals = 0;
  // When the amount is locked, accounts, rows, cached balance and sign are all cleared. Then 862
  // copies the amount only while 855 is set or no accounts exist, and otherwise it is emptied.
  attr[854].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[854])), new ActionList(new Expr[]{new ActionAssign(attr[857], new ExprList(new Expr[0]), false), new ActionAssign(attr[858], new ExprList(new Expr[0]), false), new ActionAssign(attr[860], ValueInt.New(0), true), new ActionAssign(attr[861], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[855]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[857])))), new ActionList(new Expr[]{new ActionAssign(attr[862], new VariableAttr(attr[854]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[862], ValueNothing.valueNothing, false)}))}));
  // Each observer list names the attributes whose expressions read this one.
  attr[854].setObserver(new AttrRef[]{formRoot.attr[1222], formRoot.attr[1107]});
  // True exactly when the account list 857 is empty.
  attr[855].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[857]))));
  attr[855].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[855])), new ActionList(new Expr[]{new ActionAssign(attr[854], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
  attr[855].setObserver(attr[854]);
  attr[856].setExpr(0);
  // While 856 is set, accounts are refetched from the rows. An empty result with rows present and
  // the amount unlocked becomes a one-element list, so 855 turns false.
  attr[856].setRestriction(new Restriction(new VariableAttr(attr[856]), new Expr[]{
      new ActionAssign(attr[857], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
          new VariableAttr(attr[858]),
          ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[857])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[858])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[854])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[857], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
  attr[856].setObserver(new AttrRef[]{formRoot.attr[859]});
  attr[857].setExpr(new ExprList(new Expr[0]));
  attr[857].setObserver(new AttrRef[]{formRoot.attr[855], formRoot.attr[854]});
  attr[858].setExpr(new ExprList(new Expr[0]));
  // Every change to the rows runs the account refresh when 856 is already set, then sets 856 to 1
  // so that 859 recomputes.
  attr[858].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new VariableAttr(attr[856]), new ActionList(new Expr[]{
          new ActionAssign(attr[857], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
              new VariableAttr(attr[858]), ValueInt.New(0)}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[857])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[858])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[854])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[857], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[856], ValueInt.New(1), false)}));
  attr[858].setObserver(attr[859]);
  // The balance is recomputed only when 856 and the indexed attribute are both true. Otherwise the
  // cached value in 860 is used.
  attr[859].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[856]), new VariableAttr(new AttrRefWithIndex(
                  2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
              new VariableAttr(attr[858]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
              new VariableAttr(attr[860])));
  // After a recompute, the result is cached in 860 and 856 is cleared, so the external balance
  // call is not repeated until the rows change again.
  attr[859].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[856]), new VariableAttr(new AttrRefWithIndex(
                  2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[856], ValueInt.New(0), false), new ActionAssign(attr[860], new VariableAttr(attr[859]), false)}));
  attr[859].setObserver(new AttrRef[]{formRoot.attr[854]});
  attr[860].setExpr(ValueNothing.valueNothing);
  attr[860].setObserver(attr[859]);
  // A nonzero value makes 854 show the negated balance.
  attr[861].setExpr(0);
  attr[861].setObserver(attr[854]);
  attr[862].setExpr(ValueNothing.valueNothing);
  attr[862].setObserver(attr[854]);
  attr[864].setExpr(ValueNothing.valueNothing);
}
}
