/*
 * Builds a group holding a currency-with-account-list field (node 915) and a button (node 924),
 * and in buildRef wires a calculation network over attributes 916 to 925 of formRoot.attr. List
 * attribute 919 has a restriction that sets flag 918, which makes 920 fetch a balance through
 * GetSaldoFromKontoList. 920's own restriction caches that balance into 921 and clears the flag.
 * 916 derives its value from 920, negated when 922 is set, or from 923 when the list is empty. The
 * Button handler refills 919 and 922 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BNODK10__sid1__Group71 : Group {
  public Group__BNODK10__sid1__Group71() {}
  /// <summary>
  /// Delegates with a null name array, then wraps the single name into a one-element array and
  /// assigns it to this.name.
  /// </summary>
  public Group__BNODK10__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmp2;
    string[] tmp3 = new string[1];
    tmp3[0] = name;
    tmp2 = tmp3;
    this.name = tmp2;
  }
  /// <summary>
  /// Both sub-nodes receive this group as parent; the numbers 915 and 924 are their node numbers.
  /// </summary>
  public Group__BNODK10__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode          = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, c1.f314, 915, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, c1.f413, 924);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base.buildRef below runs only while
    // buildRef_hasBeenCalled is false.
    base.initSubNodeHash();
    if( !buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own attributes.
    for( int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] tmp0 = new EventHandler[1];
    EventHandler[] tmp1 = tmp0;
    int tmp2 = 0;
    string tmp3 = "Button";
    int tmp4 = 0;
    Expr[] tmp5 = new Expr[1];
    Expr[] tmp6 = tmp5;
    int tmp7 = 0;
    int tmp8 = 3;
    string tmp9 = "GetSaldobalansList";
    Type tmp10 = c5.t2280;
    Expr[] tmp11 = new Expr[4];
    tmp11[0] = new VariableAttr((AttrRef)attr[919]);
    tmp11[1] = ValueInt.New(1);
    tmp11[2] = ValueInt.New(1);
    tmp11[3] = ValueInt.New(1);
    // Binds the result of GetSaldobalansList, called with list 919 and three constant 1 arguments,
    // to locals read below as VariableLocal 0 to 2.
    LocBind tmp12 = new LocBind(tmp8, new ExprExtFun(tmp9, tmp10, tmp11, c5.ta2281));
    tmp11 = new Expr[1];
    Expr[] tmp13 = tmp11;
    int tmp14 = 0;
    VariableLocal tmp15 = new VariableLocal(0);
    Expr[] tmp16 = new Expr[3];
    tmp16[0] = new ActionAssign((AttrRef)attr[919], new VariableLocal(1), false);
    tmp16[1] = new ActionAssign((AttrRef)attr[916], ValueInt.New(0), true);
    tmp16[2] = new ActionAssign((AttrRef)attr[922], new VariableLocal(2), false);
    // When local 0 is truthy, the list goes into 919, the sign flag into 922, and 916 is reset to
    // 0. Otherwise the c1.ea18 action list runs.
    tmp13[tmp14] = new ExprIf(tmp15, new ActionList(tmp16), new ActionList(c1.ea18));
    tmp6[tmp7] = new ExprLocBind(tmp12, new ActionList(tmp11));
    // The single handler is registered under the event name "Button".
    tmp1[tmp2] = new EventHandler(tmp3, (Type[])null, tmp4, tmp5);
    eventHandler = tmp1;
    // Example: with 917 false, 919 non-empty, 922 set and 920 = 250, the value is -250. With 917
    // true, it takes 923's value.
    attr[916].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[917]), new VariableAttr((AttrRef)attr[923]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[919]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[922]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[920])), new VariableAttr((AttrRef)attr[920])))));
    attr[916].Decimals = 0;
    Attr tmp17 = attr[916];
    ValueInt tmp18 = ValueInt.New(1);
    // The first restriction action runs only while 916 is locked, and then clears list 919, cached
    // balance 921 and sign flag 922.
    Expr exp0 = new ExprIsLocked(new VariableAttr((AttrRef)attr[916]));
    Expr[] tmp20 = new Expr[3];
    tmp20[0] = new ActionAssign((AttrRef)attr[919], new ExprList(new Expr[0]), false);
    tmp20[1] = new ActionAssign((AttrRef)attr[921], ValueInt.New(0), true);
    tmp20[2] = new ActionAssign((AttrRef)attr[922], ValueInt.New(0), true);
    Expr exp1 = new ExprIf(exp0, new ActionList(tmp20), new ActionList(c1.ea18));
    Expr[] tmp21 = new Expr[2];
    Expr[] tmp22 = tmp21;
    int tmp23 = 0;
    tmp22[tmp23] = exp1;
    Expr[] tmp24 = tmp21;
    int tmp25 = 1;
    // Snapshots 916 into 923 while the list is empty; otherwise 923 is cleared to nothing.
    Expr exp3 = new ExprOrBool(new VariableAttr((AttrRef)attr[917]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[919]))));
    tmp20 = new Expr[1];
    tmp20[0] = new ActionAssign((AttrRef)attr[923], new VariableAttr((AttrRef)attr[916]), false);
    ActionList exp4 = new ActionList(tmp20);
    tmp20 = new Expr[1];
    tmp20[0] = new ActionAssign((AttrRef)attr[923], ValueNothing.valueNothing, false);
    tmp24[tmp25] = new ExprIf(exp3, exp4, new ActionList(tmp20));
    tmp17.setRestriction(new Restriction(tmp18, tmp21));
    attr[916].setObserver((AttrRef)attr[1485]);
    // True exactly when list 919 has no elements.
    attr[917].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[919]))));
    Attr tmp26 = attr[917];
    ValueInt tmp27 = ValueInt.New(1);
    Expr exp5 = new ExprNot(new VariableAttr((AttrRef)attr[917]));
    tmp21 = new Expr[1];
    tmp21[0] = new ActionAssign((AttrRef)attr[916], ValueInt.New(0), true);
    // Whenever 917 is false, meaning the list has entries, 916 is reset to 0.
    Expr exp6 = new ExprIf(exp5, new ActionList(tmp21), new ActionList(c1.ea18));
    tmp21 = new Expr[1];
    tmp21[0] = exp6;
    tmp26.setRestriction(new Restriction(tmp27, tmp21));
    attr[917].setObserver((AttrRef)attr[916]);
    // Flag that gates the balance lookup in 920; it starts at 0.
    attr[918].setExpr(0);
    Attr tmp28 = attr[918];
    AttrRef[] tmp29 = new AttrRef[1];
    tmp29[0] = attr[920];
    tmp28.setObserver(tmp29);
    attr[919].setExpr(new ExprList(new Expr[0]));
    Attr tmp30 = attr[919];
    ValueInt tmp31 = ValueInt.New(1);
    // Raising 918 here makes 920 recompute from the list instead of reusing cache 921.
    Expr exp7 = new ActionAssign((AttrRef)attr[918], ValueInt.New(1), false);
    tmp21 = new Expr[1];
    tmp21[0] = exp7;
    tmp30.setRestriction(new Restriction(tmp31, tmp21));
    Attr tmp32 = attr[919];
    AttrRef[] tmp33 = new AttrRef[3];
    tmp33[0] = attr[920];
    tmp33[1] = attr[917];
    tmp33[2] = attr[916];
    tmp32.setObserver(tmp33);
    Attr tmp34 = attr[920];
    // The lookup also requires an indexed attribute reference from outside this group, not only
    // flag 918.
    Expr exp8 = new ExprAndBool(new VariableAttr((AttrRef)attr[918]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    string tmp35 = "GetSaldoFromKontoList";
    TypeDouble tmp36 = Type.typeCurrency;
    Expr[] tmp37 = new Expr[2];
    tmp37[0] = new VariableAttr((AttrRef)attr[919]);
    tmp37[1] = ValueInt.valueInt0;
    tmp34.setExpr(new ExprIf(exp8, new ExprExtFun(tmp35, tmp36, tmp37, c5.ta2282), new VariableAttr((AttrRef)attr[921])));
    Attr tmp38 = attr[920];
    Expr exp9 = new ExprAndBool(new VariableAttr((AttrRef)attr[918]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
    tmp37 = new Expr[2];
    // Under the same condition, the flag is lowered and the fetched balance is copied into 921, so
    // later reads fall back to the cached value.
    tmp37[0] = new ActionAssign((AttrRef)attr[918], ValueInt.New(0), false);
    tmp37[1] = new ActionAssign((AttrRef)attr[921], new VariableAttr((AttrRef)attr[920]), false);
    tmp38.setRestriction(new Restriction(exp9, tmp37));
    Attr tmp39 = attr[920];
    AttrRef[] tmp40 = new AttrRef[1];
    tmp40[0] = attr[916];
    tmp39.setObserver(tmp40);
    // Each observer set here names an attribute whose expression reads this one, matching the
    // dependencies built above.
    attr[921].setExpr(ValueNothing.valueNothing);
    attr[921].setObserver((AttrRef)attr[920]);
    attr[922].setExpr(0);
    attr[922].setObserver((AttrRef)attr[916]);
    attr[923].setExpr(ValueNothing.valueNothing);
    attr[923].setObserver((AttrRef)attr[916]);
    // 925 is given an initial value of nothing and nothing else here.
    attr[925].setExpr(ValueNothing.valueNothing);
  }
}
