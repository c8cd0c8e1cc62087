/*
 * Defines a form group with a currency field and a button, and wires attributes 841 to 851 into
 * one chain. Attribute 845 holds an account row list; accounts (844) and a balance (846) are
 * derived from it, and 841 shows that balance or, when 844 is empty, the value kept in 849.
 * Attribute 843 acts as a refresh flag: the 845 restriction raises it, and the 846 restriction
 * lowers it and copies the balance into 847. The button replaces 845 and 848 through a row manager
 * call and zeroes 841.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group64 : Group
{
  public Group__BNOTE370__sid1__Group64() : base() {}
  /// <summary>
  /// Chains with null names and then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNOTE370__sid1__Group64(Form formRoot, Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[] {name};
  }
  public Group__BNOTE370__sid1__Group64(Form formRoot, Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The two children are the currency field on node 840 and the button on node 850.
    subNode = new Section [2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 840, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 850);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base and child buildRef calls run.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Build restrictions, defaults and evaluators:
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[845]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ActionAssign(attr[848], new VariableLocal(2), false), new ActionAssign(attr[845], new VariableLocal(1), false), new ActionAssign(attr[841], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: with 844 non-empty, 842 false, 848 true and 846 = 150, the value is -150; with 844
    // empty it is 849.
    attr[841].setExpr(new ExprIf(new VariableAttr(attr[842]), new VariableAttr(attr[849]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[844]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[848]), new ExprUminusDouble(new VariableAttr(attr[846])), new VariableAttr(attr[846])))));
    attr[841].Decimals = 0;
    // A locked 841 clears 844 and 845 and zeroes 847 and 848; with no accounts, 841 is copied into
    // 849, otherwise 849 is set to nothing.
    attr[841].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[841])), new ActionList(new Expr [] {new ActionAssign(attr[844], new ExprList(), false), new ActionAssign(attr[845], new ExprList(), false), new ActionAssign(attr[847], ValueInt.New(0), true), new ActionAssign(attr[848], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[842]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[844])))), new ActionList(new Expr [] {new ActionAssign(attr[849], new VariableAttr(attr[841]), false)}), new ActionList(new Expr [] {new ActionAssign(attr[849], ValueNothing.valueNothing, false)}))}));
    attr[841].setObserver(new AttrRef [] {attr[1552], attr[1381]});
    // True exactly when the account list 844 is empty.
    attr[842].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[844]))));
    // Once accounts exist, 841 is assigned 0 with the final flag true.
    attr[842].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[842])), new ActionList(new Expr [] {new ActionAssign(attr[841], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[842].setObserver(attr[841]);
    attr[843].setExpr(0);
    // The account list is rebuilt from 845, using the same attr 24 and not attr 26 flag as the
    // button; if no accounts come back while 845 has rows and 841 is unlocked, 844 gets a
    // one-element list holding nothing, which keeps 842 false.
    attr[843].setRestriction(new Restriction(new VariableAttr(attr[843]), new Expr[] {new ActionAssign(attr[844], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[845]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[844])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[845])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[841])), ValueInt.New(0))), new ActionList(new Expr [] {new ActionAssign(attr[844], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}));
    attr[843].setObserver(new AttrRef [] {attr[846]});
    attr[844].setExpr(new ExprList());
    attr[844].setObserver(new AttrRef [] {attr[842], attr[841]});
    attr[845].setExpr(new ExprList());
    // Repeats the 843 refresh while the flag is set, then sets 843 to 1.
    attr[845].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[843]), new ActionList(new Expr [] {new ActionAssign(attr[844], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[845]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[844])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[845])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[841])), ValueInt.New(0))), new ActionList(new Expr [] {new ActionAssign(attr[844], new ExprList(ValueNothing.valueNothing), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[843], ValueInt.New(1), false)}));
    attr[845].setObserver(attr[846]);
    // The balance is read from the row list only while 843 and the indexed attribute are both
    // true; otherwise the cached 847 is used.
    attr[846].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[843]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[845]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[847])));
    // Lowering 843 here stops a second read, and 847 keeps the balance for later evaluations.
    attr[846].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[843]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[843], ValueInt.New(0), false), new ActionAssign(attr[847], new VariableAttr(attr[846]), false)}));
    attr[846].setObserver(new AttrRef [] {attr[841]});
    attr[847].setExpr(ValueNothing.valueNothing);
    attr[847].setObserver(attr[846]);
    attr[848].setExpr(0);
    attr[848].setObserver(attr[841]);
    attr[849].setExpr(ValueNothing.valueNothing);
    attr[849].setObserver(attr[841]);
    attr[851].setExpr(ValueNothing.valueNothing);
  }
}
