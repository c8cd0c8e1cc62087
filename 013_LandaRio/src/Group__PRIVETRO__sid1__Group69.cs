/*
 * Builds a form group with two children, a currency field with an account list and a button, and
 * in buildRef wires the balance logic across attributes 841 to 848. The button handler fetches an
 * account list through GetSaldobalansList and, on success, stores it in 844 with a sign flag in
 * 847. Any change to 844 raises flag 843. That makes 845 compute the balance through
 * GetSaldoFromKontoList once, cache it in 846 and clear the flag. 841 shows that balance, negated
 * when 847 is set, or falls back to the held value 848 when no accounts are chosen.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group69 : Group
{
  public Group__PRIVETRO__sid1__Group69() : base() {}
  /// <summary>
  /// Chains with null names, then replaces them with a one-element array holding the given name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group69(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {    this.name = new string[1] {name};
  }
  public Group__PRIVETRO__sid1__Group69(  Form formRoot, Section parent,   string[] names,   int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over this array, so its length sets how many children get wired.
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this,     Cache.c1.f336, 840, 0);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot,     (Section) this, Cache.c1.f340, 849);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base wiring runs only if it has not run yet, while the child loop below runs on every
    // call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Local 0 of the list call is the success test, local 1 the new account list for 844 and local
    // 2 the sign flag for 847. When the call fails, the shared ea18 actions run instead.
    this.eventHandler = new EventHandler[1]{ new EventHandler("Button", (Type[]) null, 0, new Expr[1]{ (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{ (Expr) new VariableAttr(attr[844]), (Expr) ValueInt.New(1), (Expr) ValueInt.New(1), (Expr) ValueInt.New(1)}, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1] { (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]{ (Expr) new ActionAssign(attr[844], (Expr) new VariableLocal(1), false), (Expr) new ActionAssign(attr[841], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign(attr[847], (Expr) new VariableLocal(2), false) }), (Expr) new ActionList(Cache.c1.ea18))})) }) };
    // The leading 0 makes each Or reduce to the emptiness test. Example: with accounts in 844, 847
    // set and 845 at 250, 841 becomes -250. With 844 empty, 842 is true and 841 shows 848.
    attr[841].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[842]), (Expr) new VariableAttr(attr[848]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[844]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr(attr[847]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[845])), (Expr) new VariableAttr(attr[845])))));
    attr[841].Decimals = 0;
    // On each change, a locked 841 clears the list and resets 846 and 847. 848 keeps the entered
    // value only while no accounts are chosen, and is emptied otherwise.
    attr[841].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]{ (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr(attr[841])), (Expr) new ActionList(new Expr[3]{ (Expr) new ActionAssign(attr[844], (Expr) new ExprList(new Expr[0]), false), (Expr) new ActionAssign(attr[846], (Expr) ValueInt.New(0), true), (Expr) new ActionAssign(attr[847], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18)),  (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[842]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[844])))), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign(attr[848],    (Expr) new VariableAttr(attr[841]), false)}), (Expr) new ActionList(new Expr[1]{     (Expr) new ActionAssign(attr[848], (Expr) ValueNothing.valueNothing,     false)}))}));
    attr[841].setObserver(new AttrRef[2]{ attr[1143], attr[1044] });
    attr[842].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[844]))));
    // Once accounts exist, 842 turns false and this zeroes 841.
    attr[842].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1] { (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(attr[842])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign(attr[841], (Expr) ValueInt.New(0),       true)}), (Expr) new ActionList(Cache.c1.ea18))}));
    attr[842].setObserver(attr[841]);
    attr[843].setExpr(0);
    attr[843].setObserver(attr[845]);
    attr[844].setExpr((Expr) new ExprList(new Expr[0]));
    // Any change to the list raises flag 843, so that 845 recomputes.
    attr[844].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]{ (Expr) new ActionAssign(attr[843], (Expr) ValueInt.New(1), false)}));
    attr[844].setObserver(new AttrRef[3]{ attr[845], attr[842], attr[841] });
    // The external sum runs only while 843 and the indexed attribute are both true. Otherwise the
    // cached 846 is returned.
    attr[845].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[843]), (Expr) new VariableAttr(new AttrRefWithIndex(2,   39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList",     (Type) Type.typeCurrency, new Expr[2]{   (Expr) new VariableAttr(attr[844]), (Expr) ValueInt.valueInt0}, Cache.c5.ta2282),   (Expr) new VariableAttr(attr[846])));
    // Clearing 843 and copying the result into 846 stops the external call from repeating until
    // 844 changes again.
    attr[845].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[843]),     (Expr) new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]{ (Expr) new ActionAssign(attr[843], (Expr) ValueInt.New(0), false), (Expr) new ActionAssign(attr[846], (Expr) new VariableAttr(attr[845]), false)}));
    attr[845].setObserver(attr[841]);
    attr[846].setExpr((Expr) ValueNothing.valueNothing);
    attr[846].setObserver(attr[845]);
    attr[847].setExpr(0);
    attr[847].setObserver(attr[841]);
    // 848 holds the value 841 falls back to when no accounts are chosen.
    attr[848].setExpr((Expr) ValueNothing.valueNothing);
    attr[848].setObserver(attr[841]);
    attr[850].setExpr((Expr) ValueNothing.valueNothing);
  }
}
