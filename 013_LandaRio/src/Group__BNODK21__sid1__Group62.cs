/*
 * Builds a form group holding two sub-nodes and wires attributes 804 to 814 into linked
 * expressions in buildRef. Attribute 808 holds a row list, 807 the accounts fetched for it, 809 a
 * balance from 808 or the cached 810, and 804 a value derived from 809, 811 and 812. Flag 806 is
 * set to 1 by 808's restriction and cleared by 809's. buildRef reads formRoot's attribute table,
 * so formRoot must already hold it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group62 : Group {

  public Group__BNODK21__sid1__Group62()
  {

  }

  /// <summary>
  /// Delegates with a null name array so that sub-node setup runs once, then wraps the single name
  /// in a one-element array.
  /// </summary>
  public Group__BNODK21__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BNODK21__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over this array, so any added sub-node must be created here.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f282, 803, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f283, 813);
  }

override
  public void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    // The base buildRef runs only once, guarded by buildRef_hasBeenCalled, while the sub-nodes are
    // rebuilt on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // The button binds three locals from BKFieldConnectToRowManager. If local 0 is true, local 2
    // goes to 811, local 1 to 808, and 804 is reset to 0.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[808]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[811], new VariableLocal(2), false), new ActionAssign(a[808], new VariableLocal(1), false), new ActionAssign(a[804], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: with 805 false, 807 non-empty, 811 = 1 and 809 = 250, 804 is -250. With 807 empty,
    // 804 is nothing. The literal 0 in the OR never holds.
    a[804].setExpr(new ExprIf(new VariableAttr(a[805]), new VariableAttr(a[812]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[807]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[811]), new ExprUminusDouble(new VariableAttr(a[809])), new VariableAttr(a[809])))));
    a[804].Decimals = 0;
    // When 804 is locked, 807 and 808 are emptied and 810 and 811 are zeroed. Then 812 copies 804
    // if 805 is set or 807 is empty, and is cleared otherwise.
    a[804].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[804])), new ActionList(new Expr[]{new ActionAssign(a[807], new ExprList(new Expr[0]), false), new ActionAssign(a[808], new ExprList(new Expr[0]), false), new ActionAssign(a[810], ValueInt.New(0), true), new ActionAssign(a[811], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[805]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[807])))), new ActionList(new Expr[]{new ActionAssign(a[812], new VariableAttr(a[804]), false)}), new ActionList(new Expr[]{new ActionAssign(a[812], ValueNothing.valueNothing, false)}))}));
    a[804].setObserver(a[1288]);
    // 805 is true exactly when 807 is empty.
    a[805].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[807]))));
    a[805].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[805])), new ActionList(new Expr[]{new ActionAssign(a[804], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    a[805].setObserver(a[804]);
    a[806].setExpr(0);
    // If the fetch returns nothing while 808 has rows and 804 is unlocked, 807 gets one nothing
    // element, which keeps it non-empty.
    a[806].setRestriction(new Restriction(new VariableAttr(a[806]), new Expr[]{new ActionAssign(a[807], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[808]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[807])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[808])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[804])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[807], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    a[806].setObserver(new AttrRef[]{a[809]});
    a[807].setExpr(new ExprList(new Expr[0]));
    a[807].setObserver(new AttrRef[]{a[805], a[804]});
    a[808].setExpr(new ExprList(new Expr[]{Cache.c7.s3116}));
    // The fetch runs only while 806 is set, and 806 is always set to 1 afterwards.
    a[808].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(a[806]), new ActionList(new Expr[]{new ActionAssign(a[807], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[808]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[807])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[808])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[804])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(a[807], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(a[806], ValueInt.New(1), false)}));
    a[808].setObserver(a[809]);
    // The balance is recomputed from 808 only when 806 and the indexed attribute are both true.
    // Otherwise the cached 810 is returned.
    a[809].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[806]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[808]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(a[810])));
    // After a recomputation, 806 is cleared and the result is stored in 810 for later fallback
    // reads.
    a[809].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[806]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(a[806], ValueInt.New(0), false), new ActionAssign(a[810], new VariableAttr(a[809]), false)}));
    a[809].setObserver(new AttrRef[]{a[804]});
    a[810].setExpr(ValueNothing.valueNothing);
    a[810].setObserver(a[809]);
    a[811].setExpr(0);
    a[811].setObserver(a[804]);
    a[812].setExpr(ValueNothing.valueNothing);
    a[812].setObserver(a[804]);
    a[814].setExpr(ValueNothing.valueNothing);
  }
    
}
