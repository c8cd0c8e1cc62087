/*
 * Builds a form group with two child nodes, a currency field with an account row list and a
 * button, and wires the group's attributes 2927–2937 into computed values, restrictions and
 * observers. The constructor creates the children, and buildRef then attaches expressions to the
 * shared formRoot.attr array. The button handler links the row list 2931 to a row manager. A
 * change to 2931 re-fetches accounts into 2930 and refreshes the balance 2932, which feeds 2927.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group297 : Group {
  public Group__BEGENOPG__sid1__Group297() {
  }
  /// <summary>
  /// Delegates with null names, then stores the single name as a one-element array in name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group297(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string []{name};
  }
  public Group__BEGENOPG__sid1__Group297(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f650, 2926, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f912, 2936)
    };
  }
  /// <summary>
  /// The base work runs only on the first call, and the children are resolved before this group's
  /// attributes are wired.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // This runs on every call, even when base.buildRef is skipped.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler calls BKFieldConnectToRowManager with row list 2931 and the flag (attr 33 and
    // not attr 35), and binds the result with LocBind(3, ...). Only when local 0 is true are local
    // 2 copied to 2934 and local 1 to 2931, and 2927 reset to 0.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[2931]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[2934], new VariableLocal(2), false), new ActionAssign(attr[2931], new VariableLocal(1), false), new ActionAssign(attr[2927], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // If 2928 is set, the value is 2935. Otherwise it is nothing when 2930 is empty, since the
    // constant 0 operand leaves the OR to that test. Otherwise it is 2932, negated when 2934 is
    // true: for example, 2932 = 150 with 2934 = 1 gives -150.
    attr[2927].setExpr(
      new ExprIf(new VariableAttr(attr[2928]), new VariableAttr(attr[2935]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2930]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2934]), new ExprUminusDouble(new VariableAttr(attr[2932])), new VariableAttr(attr[2932])))));
    attr[2927].Decimals = 0;
    // When 2927 is locked, lists 2930 and 2931 are cleared and 2933 and 2934 are zeroed. After
    // that, 2935 copies 2927 while 2928 is set or 2930 is empty, and is set to nothing otherwise.
    attr[2927].setRestriction(new Restriction(
      ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[2927])), new ActionList(new Expr[]{new ActionAssign(attr[2930], new ExprList(), false), new ActionAssign(attr[2931], new ExprList(), false), new ActionAssign(attr[2933], ValueInt.New(0), true), new ActionAssign(attr[2934], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2928]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2930])))), new ActionList(new Expr[]{new ActionAssign(attr[2935], new VariableAttr(attr[2927]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[2935], ValueNothing.valueNothing, false)}))}));
    attr[2927].setObserver(new AttrRef[]{attr[6237], attr[6001], attr[5833]});
    // True exactly when 2930 is empty.
    attr[2928].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2930]))));
    // When 2928 becomes false, 2927 is reset to 0.
    attr[2928].setRestriction(new Restriction(
      ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[2928])), new ActionList(new Expr[]{new ActionAssign(attr[2927], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[2928].setObserver(attr[2927]);
    // The flag starts at 0, and its restriction fires only while it is true.
    attr[2929].setExpr(
      0);
    // Fetches the accounts for 2931 into 2930. If none come back while 2931 has rows and 2927 is
    // unlocked, 2930 becomes [nothing], so it is not empty and 2928 stays false.
    attr[2929].setRestriction(new Restriction(
      new VariableAttr(attr[2929]), new Expr[]{new ActionAssign(attr[2930], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2931]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2930])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2931])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2927])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[2930], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[2929].setObserver(new AttrRef[]{attr[2932]});
    attr[2930].setExpr(
      new ExprList());
    attr[2930].setObserver(new AttrRef[]{attr[2928], attr[2927]});
    attr[2931].setExpr(
      new ExprList());
    // Repeats the 2929 fetch if the flag is already set, then sets 2929 to 1 so that 2932
    // recomputes.
    attr[2931].setRestriction(new Restriction(
      ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[2929]), new ActionList(new Expr[]{new ActionAssign(attr[2930], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[2931]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2930])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2931])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2927])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[2930], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2929], ValueInt.New(1), false)}));
    attr[2931].setObserver(attr[2932]);
    // While 2929 and the indexed attribute (2, 40, 7, 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList over 2931. Otherwise it falls back to 2933.
    attr[2932].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[2929]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[2931]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[2933])));
    // Under the same condition the balance is stored in 2933 and 2929 is cleared, so later
    // evaluations read 2933.
    attr[2932].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[2929]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[2929], ValueInt.New(0), false), new ActionAssign(attr[2933], new VariableAttr(attr[2932]), false)}));
    attr[2932].setObserver(new AttrRef[]{attr[2927]});
    attr[2933].setExpr(
      ValueNothing.valueNothing);
    attr[2933].setObserver(attr[2932]);
    // The sign flag read by 2927 and set by the button handler.
    attr[2934].setExpr(
      0);
    attr[2934].setObserver(attr[2927]);
    attr[2935].setExpr(
      ValueNothing.valueNothing);
    attr[2935].setObserver(attr[2927]);
    attr[2937].setExpr(
      ValueNothing.valueNothing);
  }
}
