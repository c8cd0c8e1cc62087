/*
 * Builds a group holding an account-list currency field and a button, and wires the rule graph
 * over attributes 499 to 508 of the shared form tables. Attribute 502 holds a list. Changing it
 * raises flag 501, so 503 fetches a total through an external function once and caches it in 504.
 * Attribute 499 shows that total, negated when 505 is set, or the stored override 506 when the
 * list is empty. The button refills 502 and 505 from another external call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group44 : Group
{
  public Group__BNODK19IMM__ANL__sid1__Group44() {}
  /// <summary>
  /// The names array passes as null and is replaced afterwards with a one-element array holding the
  /// given name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  public Group__BNODK19IMM__ANL__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The sub-node node numbers are 498 and 507; the rules below use attribute slots around these
    // numbers.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f322, 498, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 507);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is unset.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds the GetSaldobalansList result over attribute 502 as local 3. When
    // local 0 is true, locals 1 and 2 go to 502 and 505 and 499 is reset to 0; otherwise the
    // shared ea18 actions run.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[502]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[502], new VariableLocal(1), false), new ActionAssign(attr[499], ValueInt.New(0), true), new ActionAssign(attr[505], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    // Example: 500 false, 502 non-empty, 505 set and 503 at 250 give 499 = -250; an empty 502
    // makes 500 true, so 506 is shown.
    attr[499].setExpr(new ExprIf(new VariableAttr(attr[500]), new VariableAttr(attr[506]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[505]), new ExprUminusDouble(new VariableAttr(attr[503])), new VariableAttr(attr[503])))));
    attr[499].Decimals = 0;
    // When 499 is locked, the list, the cache 504 and the sign flag 505 are cleared. With 500 set
    // or 502 empty, the typed 499 is kept in 506; otherwise 506 is cleared.
    attr[499].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[499])), new ActionList(new Expr[]{new ActionAssign(attr[502], new ExprList(new Expr[0]), false), new ActionAssign(attr[504], ValueInt.New(0), true), new ActionAssign(attr[505], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[500]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502])))), new ActionList(new Expr[]{new ActionAssign(attr[506], new VariableAttr(attr[499]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[506], ValueNothing.valueNothing, false)}))}));
    attr[499].setObserver(attr[1104]);
    // True exactly when list 502 is empty; once the list fills, the restriction resets 499 to 0.
    attr[500].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[502]))));
    attr[500].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[500])), new ActionList(new Expr[]{new ActionAssign(attr[499], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[500].setObserver(attr[499]);
    attr[501].setExpr(0);
    attr[501].setObserver(new AttrRef[]{attr[503]});
    attr[502].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets 501, marking the cached total in 504 as stale.
    attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[501], ValueInt.New(1), false)}));
    attr[502].setObserver(new AttrRef[]{attr[503], attr[500], attr[499]});
    // The external total is used only while 501 and the indexed attribute (2, 39, 7, 1) are both
    // true; otherwise the cached 504 is used.
    attr[503].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[502]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[504])));
    // Under the same condition, 501 is cleared and the fresh total is copied into 504, so the next
    // evaluation reads the cache.
    attr[503].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[501], ValueInt.New(0), false), new ActionAssign(attr[504], new VariableAttr(attr[503]), false)}));
    attr[503].setObserver(new AttrRef[]{attr[499]});
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[504].setObserver(attr[503]);
    attr[505].setExpr(0);
    attr[505].setObserver(attr[499]);
    attr[506].setExpr(ValueNothing.valueNothing);
    attr[506].setObserver(attr[499]);
    // Attribute 508 starts empty and gets no rule here.
    attr[508].setExpr(ValueNothing.valueNothing);
  }
}
