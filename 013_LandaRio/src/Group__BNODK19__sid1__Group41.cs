/*
 * Builds a form group holding an account-list field and a button, and in buildRef wires the form's
 * shared attributes 475 to 484 with formulas, restrictions and observers, reading formRoot.attr by
 * fixed index. The button handler calls the external GetSaldobalansList on source and, on success,
 * writes the returned list and sign back. accountsNo is then derived from beginBalance, or from
 * sum with sign applied, while sum comes either from GetSaldoFromKontoList on source or from the
 * cached sourceSum.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group41 : Group {
  public Group__BNODK19__sid1__Group41() {
  }
  /// <summary>
  /// Chains with null names, so base receives null and the one-element name array is set
  /// afterwards.
  /// </summary>
  public Group__BNODK19__sid1__Group41( Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) { string[] q0; string[] q1 = {name}; q0 = q1; this.name = q0; }
  public Group__BNODK19__sid1__Group41( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
    // The two children are the account-list field bound to attribute 474 and the button bound to
    // 483; buildRef recurses into both.
    subNode =  new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f316, 474, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 483);
  }
  public override void buildRef() {
    Attr[] atrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice on repeated calls; the child and attribute
    // wiring below still repeats on each call.
    if( !buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] q2;
    EventHandler[] q3 = new EventHandler[1];
    // The external call's result is bound through LocBind(3, ...); the branch reads locals 0, 1
    // and 2 as a success flag, the new source list and the sign, and runs the shared ea18 list
    // otherwise.
    Expr[] q4 = new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(atrs[478] /* source */), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList( new Expr[] {new ExprIf(new VariableLocal(0), new ActionList( new Expr[] {new ActionAssign(atrs[478] /* source */, new VariableLocal(1), false), new ActionAssign(atrs[475] /* accountsNo */, ValueInt.New(0), true), new ActionAssign(atrs[481] /* sign */, new VariableLocal(2), false)} ), new ActionList(Cache.c1.ea18))} ))};
    q3[0] = new EventHandler("Button", null, 0, q4);
    q2 = q3;
    eventHandler = q2;
    // Example: with hasLinkAcc false, source non-empty, sign 1 and sum 250, accountsNo is -250;
    // with an empty source it is nothing.
    atrs[475].setExpr(new ExprIf(new VariableAttr(atrs[476] /* hasLinkAcc */), new VariableAttr(atrs[482] /* beginBalance */), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atrs[478] /* source*/ ))) /* has NOT link accounts*/, ValueNothing.valueNothing, new ExprIf(new VariableAttr(atrs[481] /* sign */), new ExprUminusDouble(new VariableAttr(atrs[479] /* sum */)), new VariableAttr(atrs[479] /* sum */)))));
    atrs[475].Decimals = 0;
    // If accountsNo is locked, source, sourceSum and sign are reset; then beginBalance mirrors
    // accountsNo while hasLinkAcc is set or source is empty, and is cleared otherwise.
    atrs[475].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(atrs[475] /* accountsNo */)), new ActionList( new Expr[] {new ActionAssign(atrs[478] /* source */, new ExprList(new Expr[0]), false), new ActionAssign(atrs[480] /* sourceSum */, ValueInt.New(0), true), new ActionAssign(atrs[481] /* sign */, ValueInt.New(0), true)} ), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(atrs[476] /* hasLinkAcc */), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atrs[478] /* source */)))), new ActionList( new Expr[] {new ActionAssign(atrs[482] /* beginBalance */, new VariableAttr(atrs[475] /* accountsNo */), false)} ), new ActionList( new Expr[] {new ActionAssign(atrs[482] /* beginBalance */, ValueNothing.valueNothing, false)}))}));
    atrs[475].setObserver(atrs[1299] /* afterChanged */);
    // hasLinkAcc is true exactly when source is empty.
    atrs[476].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atrs[478] /* source*/ ))));
    // Clearing hasLinkAcc resets accountsNo to 0.
    atrs[476].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(atrs[476] /* hasLinkAcc */)), new ActionList( new Expr[] {new ActionAssign(atrs[475] /* accountsNo */, ValueInt.New(0), true)} ), new ActionList(Cache.c1.ea18))}));
    atrs[476].setObserver(atrs[475] /* accountsNo */);
    atrs[477].setExpr(0);
    atrs[477].setObserver(new AttrRef[] {atrs[479] /* sum */});
    atrs[478].setExpr(new ExprList(new Expr[0]));
    // Any write to source sets isLocked to 1, which lets the next sum evaluation call
    // GetSaldoFromKontoList.
    atrs[478].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(atrs[477] /* isLocked */, ValueInt.New(1), false)}));
    atrs[478].setObserver(new AttrRef[] {atrs[479] /* sum */, atrs[476] /* hasLinkAcc */, atrs[475] /* accountsNo */});
    // sum is fetched only while isLocked is set and the external debtBalance attribute (module 2,
    // class 39, instance 7) is true; otherwise sourceSum is used.
    atrs[479].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atrs[477] /* isLocked */ ), new VariableAttr(new AttrRefWithIndex(2/*module*/, 39/*class*/, 7/*instance*/, ValueInt.valueInt1 /*anchorTypeIndexExpr*/) /* debtBalance */ )) /* is locked and asset account */, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(atrs[478] /* source*/ ), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(atrs[480] /* sourceSum */)));
    // Under that same condition, isLocked is cleared and sum cached in sourceSum, so later
    // evaluations use the cache until source is written again.
    atrs[479].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atrs[477] /* isLocked */ ), new VariableAttr(new AttrRefWithIndex(2/*module*/, 39/*class*/, 7/*instance*/, ValueInt.valueInt1 /*anchorTypeIndexExpr*/) /* debtBalance */ )) /* is locked and asset account */, new Expr[] {new ActionAssign(atrs[477] /* isLocked */, ValueInt.New(0), false), new ActionAssign(atrs[480] /* sourceSum */, new VariableAttr(atrs[479] /* sum */), false)}));
    atrs[479].setObserver(atrs[475] /* accountsNo */);
    atrs[480].setExpr(ValueNothing.valueNothing);
    atrs[480].setObserver(atrs[479] /* sum */);
    atrs[481].setExpr(0);
    atrs[481].setObserver(atrs[475] /* accountsNo */);
    atrs[482].setExpr(ValueNothing.valueNothing);
    atrs[482].setObserver(atrs[475] /* accountsNo */);
    atrs[484].setExpr(ValueNothing.valueNothing);
  }
}
