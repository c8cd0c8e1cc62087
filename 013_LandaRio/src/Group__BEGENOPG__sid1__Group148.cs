/*
 * Builds a form group with two child nodes, a currency field with an account row list (781) and a
 * button (791), and in buildRef wires attributes 782–790 and 792 into one network of expressions,
 * restrictions and observers. The button links the rows in 786 to a row manager through an
 * external call. Accounts fetched for those rows land in 785, and a balance computed from the rows
 * lands in 787 and is cached in 788. Attribute 782 is the shown amount, negated when 789 is set.
 * Observer lists tie 784, 786 and 788 to 787, and tie 783, 785, 787, 789 and 790 to 782.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group148 : Group {
 public Group__BEGENOPG__sid1__Group148() {}
  /// <summary>
  /// Chains with null names so the sub-nodes are built, then stores the single name as a
  /// one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group148(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    
    string[] names = {name};
    this.name = names;
  }
  public Group__BEGENOPG__sid1__Group148(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[] { 
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f564, 781, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f721, 791)
    };
  }
  
  override public void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

    initSubNodeHash();
    // The guard keeps the base wiring from running twice on repeated calls, while the sub-node
    // hash and the child wiring still run every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The Button handler passes the rows (786) and the flag 33 AND NOT 35 to
    // BKFieldConnectToRowManager and binds its result to three locals. Only when local 0 is true
    // does it store local 2 in the sign flag 789 and local 1 in the rows 786, and assign 0 to 782.
    eventHandler = new EventHandler[]{
    new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[786]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[789], new VariableLocal(2), false), new ActionAssign(attr[786], new VariableLocal(1), false), new ActionAssign(attr[782], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // With 785 empty, 783 is true and the amount shows the kept value 790. Otherwise it shows 787,
    // negated when 789 is set. For example, 787 = 150 with 789 = 1 gives -150.
    attr[782].setExpr(new ExprIf(new VariableAttr(attr[783]), new VariableAttr(attr[790]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[785]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[789]), new ExprUminusDouble(new VariableAttr(attr[787])), new VariableAttr(attr[787])))));
      attr[782].Decimals = (int) 0;
      // When 782 is locked, the rows and accounts are cleared and 788 and 789 are zeroed. Then 790
      // keeps a copy of 782 while no accounts exist, and is set to nothing otherwise.
      attr[782].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[782])), new ActionList(new Expr[]{new ActionAssign(attr[785], new ExprList(new Expr[0]), false), new ActionAssign(attr[786], new ExprList(new Expr[0]), false), new ActionAssign(attr[788], ValueInt.New(0), true), new ActionAssign(attr[789], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[783]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[785])))), new ActionList(new Expr[]{new ActionAssign(attr[790], new VariableAttr(attr[782]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[790], ValueNothing.valueNothing, false)}))}));
      attr[782].setObserver(new AttrRef[]{attr[6279], attr[6233], attr[5995]});
    attr[783].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[785]))));
      // Once accounts appear (783 false), 782 is assigned 0.
      attr[783].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[783])), new ActionList(new Expr[]{new ActionAssign(attr[782], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[783].setObserver(attr[782]);
    attr[784].setExpr(0);
      // While 784 is set, accounts are refetched for the rows in 786. If none come back although
      // rows exist and 782 is unlocked, 785 gets a one-element list holding nothing instead of
      // staying empty.
      attr[784].setRestriction(new Restriction(new VariableAttr(attr[784]), new Expr[]{new ActionAssign(attr[785], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[786]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[785])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[786])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[782])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[785], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
      attr[784].setObserver(attr[787]);
    attr[785].setExpr(new ExprList(new Expr[0]));
      attr[785].setObserver(new AttrRef[]{attr[783],attr[782]});
    attr[786].setExpr(new ExprList(new Expr[0]));
      // Every row change repeats that refetch when 784 is set, then sets 784 to 1 so the balance
      // in 787 is recomputed.
      attr[786].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[784]), new ActionList(new Expr[]{new ActionAssign(attr[785], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[786]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[785])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[786])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[782])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[785], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[784], ValueInt.New(1), false)}));
      attr[786].setObserver(attr[787]);
    // While 784 and the indexed attribute are both true, the balance comes from
    // GetSaldoFromAccountRowList over 786. Otherwise the cached 788 is used.
    attr[787].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[784]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[786]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[788])));
      // After computing, 784 is cleared and the result is copied to 788, so the external call runs
      // once per refresh.
      attr[787].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[784]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[784], ValueInt.New(0), false), new ActionAssign(attr[788], new VariableAttr(attr[787]), false)}));
      attr[787].setObserver(attr[782]);
    attr[788].setExpr(ValueNothing.valueNothing);
      attr[788].setObserver(attr[787]);
    attr[789].setExpr(0);
      attr[789].setObserver(attr[782]);
    attr[790].setExpr(ValueNothing.valueNothing);
      attr[790].setObserver(attr[782]);

    // 792 only gets its initial nothing here, with no restriction or observers.
    attr[792].setExpr(ValueNothing.valueNothing);
  }
}
