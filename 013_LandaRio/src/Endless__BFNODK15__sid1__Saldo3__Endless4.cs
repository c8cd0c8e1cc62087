/*
 * Builds a repeating row section from thirteen child nodes and, in buildRef, fills in the
 * expressions, restrictions and observers of form-wide slots 492 to 535 in formRoot.attr. The
 * constructors only create the children, and buildRef depends on them, so it has to run after
 * construction. Every slot it configures gets node 491 as its EndlessParent. Slots 499–514 and
 * 516–531 repeat one pattern: a list attribute feeds a value that is computed by an external call
 * and cached, and that value is then signed and divided. The two copies differ only in the outside
 * slots they read or notify and in one call argument.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK15__sid1__Saldo3__Endless4 : Endless {
  /// <summary>
  /// Passes null names to the array constructor and only afterwards sets name to a one-element
  /// array, so the base constructor never sees the given name.
  /// </summary>
  public Endless__BFNODK15__sid1__Saldo3__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }

  public Endless__BFNODK15__sid1__Saldo3__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts slots 0 to 3 to Attr and sets EndlessCtrl on them, so those four must stay
    // Attr instances.
    subNode = new Section[13];
    // RowCount and MinRows start at 1 and MaxRows at int.MaxValue; buildRef gives slots 492–494
    // the same values as expressions.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 492, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 493, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 494, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 495, Type.typeInt);
    // The node numbers skip values (496, 498, 501, 504…), and the slots buildRef configures, such
    // as 497, 499–503 and 505–514, fall in those gaps.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f78, 496);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 498, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 501, 0);
    subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f80, 504, 0);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 515, 0);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 518, 0);
    subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f83, 521, 0);
    // Unlike the other fields, this one gets an inline name array, not a Cache.c1 entry; slot 533
    // sits between its number and the next field's 534.
    subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{ "F64", "LineNumber", "" }, 532);
    subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 534);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is true.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its references before the control flags and attribute slots below are set.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[492].setExpr(1);
    // Every configured slot gets node 491 cast to Endless; the cast throws InvalidCastException if
    // that node is another Section type.
    attr[492].EndlessParent = (Endless)formRoot.node[491];
    attr[493].setExpr(1);
    attr[493].EndlessParent = (Endless)formRoot.node[491];
    attr[494].setExpr(int.MaxValue);
    attr[494].EndlessParent = (Endless)formRoot.node[491];
    // CurrRow was built without a default, and its slot likewise gets no value.
    attr[495].setExpr(ValueNothing.valueNothing);
    attr[495].EndlessParent = (Endless)formRoot.node[491];
    attr[497].setExpr(ValueNothing.valueNothing);
    attr[497].EndlessParent = (Endless)formRoot.node[491];
    attr[499].setExpr(ValueNothing.valueNothing);
    attr[499].EndlessParent = (Endless)formRoot.node[491];
    attr[499].Decimals = 2;
    // A change in 499 notifies 502, the slot that divides by it.
    attr[499].setObserver(new EndlessInfo(attr[502], 2));
    attr[500].setExpr(new VariableAttr((AttrRef)attr[1069]));
    attr[500].EndlessParent = (Endless)formRoot.node[491];
    // Double division 505 / 499; for example 505 = 1000 and 499 = 8 give 125, kept with 2
    // decimals.
    attr[502].setExpr(new ExprDivDouble(new VariableAttr((AttrRef)attr[505]), new VariableAttr((AttrRef)attr[499])));
    attr[502].EndlessParent = (Endless)formRoot.node[491];
    attr[502].Decimals = 2;
    attr[503].setExpr(new VariableAttr((AttrRef)attr[827]));
    attr[503].EndlessParent = (Endless)formRoot.node[491];
    // Gives nothing when 506 is true or list 510 is empty; otherwise 511, negated when 513 is
    // true. Example: 511 = 250 gives -250 with 513 = 1 and 250 with 513 = 0.
    attr[505].setExpr(new ExprIf(new VariableAttr(attr[506]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[510]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[513]), new ExprUminusDouble(new VariableAttr(attr[511])), new VariableAttr(attr[511])))));
    attr[505].EndlessParent = (Endless)formRoot.node[491];
    attr[505].Decimals = 0;
    // First branch: if 505 is locked, clear list 510 and set 512 and 513 to 0, else run the shared
    // ea18 actions. Second branch: copy 505 into 514 when 506 is set or 510 is empty, otherwise
    // set 514 to nothing.
    attr[505].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[505])), new ActionList(new ActionAssign(attr[510], new ExprList(), false), new ActionAssign(attr[512], ValueInt.New(0), true), new ActionAssign(attr[513], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[506]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[510])))), new ActionList(new ActionAssign(attr[514], new VariableAttr(attr[505]), false)), new ActionList(new ActionAssign(attr[514], ValueNothing.valueNothing, false)))));
    // 535 and 502 are both computed from 505, so they are notified along with the three outside
    // slots.
    attr[505].setObserver(new AttrRef[]{ attr[1039], attr[775], new EndlessInfo(attr[535], 2), new EndlessInfo(attr[502], 2), attr[295] });
    // True exactly when list 510 is empty, the case where 505 yields nothing.
    attr[506].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[510]))));
    attr[506].EndlessParent = (Endless)formRoot.node[491];
    // When 506 is false, 505 is assigned 0; otherwise the shared ea18 actions run.
    attr[506].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[506])), new ActionList(new ActionAssign(attr[505], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[506].setObserver(new EndlessInfo(attr[505], 2));
    attr[507].setExpr(0);
    attr[507].EndlessParent = (Endless)formRoot.node[491];
    attr[508].setExpr(0);
    attr[508].EndlessParent = (Endless)formRoot.node[491];
    attr[508].setObserver(new EndlessInfo(attr[511], 2));
    attr[509].setExpr(new ExprList());
    attr[509].EndlessParent = (Endless)formRoot.node[491];
    attr[510].setExpr(new ExprList());
    attr[510].EndlessParent = (Endless)formRoot.node[491];
    // Each pass of this restriction sets flag 508 to 1, which lets the next evaluation of 511 take
    // its external-call branch.
    attr[510].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[508], ValueInt.New(1), false)));
    // The three slots notified are exactly those whose expressions read list 510.
    attr[510].setObserver(new EndlessInfo[]{ new EndlessInfo(attr[511], 2), new EndlessInfo(attr[506], 2), new EndlessInfo(attr[505], 2) });
    // When flag 508 and the indexed reference (2, 38, 7, index 1) are both true, 511 calls
    // GetSaldoFromAccountRowList on list 510 with arguments 0 and 0; otherwise it returns the
    // value cached in 512.
    attr[511].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[508]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[510]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[512])));
    attr[511].EndlessParent = (Endless)formRoot.node[491];
    // Under the same condition, 508 is reset to 0 and the freshly computed 511 is copied into 512,
    // so later reads use the else branch until 510's restriction sets 508 again.
    attr[511].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[508]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[508], ValueInt.New(0), false), new ActionAssign(attr[512], new VariableAttr(attr[511]), false)));
    attr[511].setObserver(new EndlessInfo(attr[505], 2));
    // Holds the last value of 511; it starts empty, and a locked 505 sets it to 0.
    attr[512].setExpr(ValueNothing.valueNothing);
    attr[512].EndlessParent = (Endless)formRoot.node[491];
    attr[512].setObserver(new EndlessInfo(attr[511], 2));
    // Starts at 1, so unless changed, 505 shows 511 negated.
    attr[513].setExpr(1);
    attr[513].EndlessParent = (Endless)formRoot.node[491];
    attr[513].setObserver(new EndlessInfo(attr[505], 2));
    attr[514].setExpr(ValueNothing.valueNothing);
    attr[514].EndlessParent = (Endless)formRoot.node[491];
    attr[516].setExpr(ValueNothing.valueNothing);
    attr[516].EndlessParent = (Endless)formRoot.node[491];
    attr[516].Decimals = 2;
    attr[516].setObserver(new EndlessInfo(attr[519], 2));
    attr[517].setExpr(new VariableAttr((AttrRef)attr[839]));
    attr[517].EndlessParent = (Endless)formRoot.node[491];
    attr[519].setExpr(new ExprDivDouble(new VariableAttr((AttrRef)attr[522]), new VariableAttr((AttrRef)attr[516])));
    attr[519].EndlessParent = (Endless)formRoot.node[491];
    attr[519].Decimals = 2;
    attr[520].setExpr(new VariableAttr((AttrRef)attr[857]));
    attr[520].EndlessParent = (Endless)formRoot.node[491];
    // Mirror of 505 over slots 523–531; only the outside observer (1041 instead of 1039) differs
    // here.
    attr[522].setExpr(new ExprIf(new VariableAttr(attr[523]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[527]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[530]), new ExprUminusDouble(new VariableAttr(attr[528])), new VariableAttr(attr[528])))));
    attr[522].EndlessParent = (Endless)formRoot.node[491];
    attr[522].Decimals = 0;
    attr[522].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[522])), new ActionList(new ActionAssign(attr[527], new ExprList(), false), new ActionAssign(attr[529], ValueInt.New(0), true), new ActionAssign(attr[530], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[523]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[527])))), new ActionList(new ActionAssign(attr[531], new VariableAttr(attr[522]), false)), new ActionList(new ActionAssign(attr[531], ValueNothing.valueNothing, false)))));
    attr[522].setObserver(new AttrRef[]{ attr[1041], attr[775], new EndlessInfo(attr[535], 2), new EndlessInfo(attr[519], 2), attr[295] });
    attr[523].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[527]))));
    attr[523].EndlessParent = (Endless)formRoot.node[491];
    attr[523].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[523])), new ActionList(new ActionAssign(attr[522], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
    attr[523].setObserver(new EndlessInfo(attr[522], 2));
    attr[524].setExpr(0);
    attr[524].EndlessParent = (Endless)formRoot.node[491];
    attr[525].setExpr(0);
    attr[525].EndlessParent = (Endless)formRoot.node[491];
    attr[525].setObserver(new EndlessInfo(attr[528], 2));
    attr[526].setExpr(new ExprList());
    attr[526].EndlessParent = (Endless)formRoot.node[491];
    attr[527].setExpr(new ExprList());
    attr[527].EndlessParent = (Endless)formRoot.node[491];
    attr[527].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[525], ValueInt.New(1), false)));
    attr[527].setObserver(new EndlessInfo[]{ new EndlessInfo(attr[528], 2), new EndlessInfo(attr[523], 2), new EndlessInfo(attr[522], 2) });
    // Same caching pattern as 511, but the external call's second argument is -1 instead of 0.
    attr[528].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[525]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[527]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[529])));
    attr[528].EndlessParent = (Endless)formRoot.node[491];
    attr[528].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[525]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[525], ValueInt.New(0), false), new ActionAssign(attr[529], new VariableAttr(attr[528]), false)));
    attr[528].setObserver(new EndlessInfo(attr[522], 2));
    attr[529].setExpr(ValueNothing.valueNothing);
    attr[529].EndlessParent = (Endless)formRoot.node[491];
    attr[529].setObserver(new EndlessInfo(attr[528], 2));
    attr[530].setExpr(1);
    attr[530].EndlessParent = (Endless)formRoot.node[491];
    attr[530].setObserver(new EndlessInfo(attr[522], 2));
    attr[531].setExpr(ValueNothing.valueNothing);
    attr[531].EndlessParent = (Endless)formRoot.node[491];
    // Counts up from itself: when the value read with the true flag holds anything, it adds 1 (4
    // gives 5); otherwise it starts at 1. It also observes itself.
    attr[533].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[533], true)), new ExprAddInt(new VariableAttr(attr[533], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[533].EndlessParent = (Endless)formRoot.node[491];
    attr[533].setObserver(new EndlessInfo(attr[533], 3));
    // True when either 505 or 522 holds anything; both list 535 as an observer, so it is
    // re-evaluated when either changes.
    attr[535].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[505])), new ExprAnythingIn(new VariableAttr(attr[522]))));
    attr[535].EndlessParent = (Endless)formRoot.node[491];
  }

  /// <summary>
  /// Re-evaluates a row by waking whatever observes the RowCount attribute in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
