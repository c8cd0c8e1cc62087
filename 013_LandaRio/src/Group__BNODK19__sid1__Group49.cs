/*
 * Builds a form group holding a currency field with an account list and a button, then wires
 * attributes 598 to 607 into a balance calculation in buildRef. Changing the list in 601 raises
 * flag 600. While that flag and an indexed attribute are both set, 602 calls
 * GetSaldoFromKontoList, stores the result in 603 and clears the flag, so later reads reuse 603.
 * Attribute 598 shows that balance, negated when 604 is set, or the value held in 605 while 599
 * reports the list as empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group49 : Group {
  public Group__BNODK19__sid1__Group49() {}
  public Group__BNODK19__sid1__Group49(Form formRoot, Section parent,
    string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[] {name};
    }
  public Group__BNODK19__sid1__Group49(Form formRoot, Section parent,
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // buildRef calls buildRef on every slot, so each one must be filled here.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f328, 597, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 606);
    }
  public override void buildRef() {
    Attr[] attrRef = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, while the children and the handlers below
    // are rebuilt on each call.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++) {
      subNode[i].buildRef();
    }
    // Binds three results of GetSaldobalansList over the current list 601 to locals 0 to 2. When
    // local 0 is true, local 1 becomes the new list, 598 is reset to 0 and local 2 goes to 604;
    // otherwise the shared ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
    (new ExprLocBind
    (new LocBind
    (3,
    (new ExprExtFun
      ("GetSaldobalansList",
      Cache.c5.t2280,
      new Expr[] {
      (new VariableAttr
      (attrRef[601])),
      ValueInt.New(1),
      ValueInt.New(1),
      ValueInt.New(1)}, Cache.c5.ta2281))),
    new ActionList
     (new Expr[] {
      new ExprIf
      ((new VariableLocal
        (0)),
      (new ActionList
       (new Expr[] {
      (new ActionAssign
      (attrRef[601], (new VariableLocal
        (1)),
        false)),
      (new ActionAssign
      (attrRef[598], ValueInt.New(0),
        true)),
      (new ActionAssign
      (attrRef[604], (new VariableLocal
        (2)),
        false))})),
      new ActionList
       (Cache.c1.ea18))})))})};
    // Because the OR with 0 reduces to the emptiness test alone, an empty list yields nothing. For
    // example, with 599 false, a non-empty list, 604 set and 602 at 150, 598 becomes -150.
    attrRef[598].setExpr((new ExprIf
    ((new VariableAttr
      (attrRef[599])),
    (new VariableAttr
      (attrRef[605])),
    (new ExprIf
      ((new ExprOrBool
      (ValueInt.New(0),
      (new ExprEmpty
      ((new VariableAttr
        (attrRef[601]))))))
          ,ValueNothing.valueNothing,
      (new ExprIf
      ((new VariableAttr
        (attrRef[604])),
      (new ExprUminusDouble
      ((new VariableAttr
        (attrRef[602])))),
      (new VariableAttr
        (attrRef[602])))))))));
    attrRef[598].Decimals = 0;
    // If 598 is locked, the list, 603 and 604 are reset. Afterwards 605 takes the value of 598
    // only while the list is empty; otherwise 605 is cleared.
    attrRef[598].setRestriction(new Restriction
      (ValueInt.New(1),
      new Expr[] {
      (new ExprIf
      ((new ExprIsLocked
      (new VariableAttr
        (attrRef[598]))),
      new ActionList
         (new Expr[] {
        (new ActionAssign
        (attrRef[601], (new ExprList
          (new Expr[0])),
          false)),
        (new ActionAssign
        (attrRef[603], ValueInt.New(0),
          true)),
        (new ActionAssign
        (attrRef[604], ValueInt.New(0),
          true))}),
      new ActionList
         (Cache.c1.ea18))),
      (new ExprIf
      ((new ExprOrBool
      ((new VariableAttr
        (attrRef[599])),
      (new ExprOrBool
      (ValueInt.New(0),
      (new ExprEmpty
      ((new VariableAttr
        (attrRef[601]))))))))
          ,new ActionList
         (new Expr[] {
        (new ActionAssign
        (attrRef[605], (new VariableAttr
          (attrRef[598])),
          false))})
          ,new ActionList
         (new Expr[] {
        (new ActionAssign
        (attrRef[605], ValueNothing.valueNothing,
          false))})))}));
    attrRef[598].setObserver(attrRef[1299]);
    attrRef[599].setExpr((new ExprNot
    ((new ExprNotEmpty
      ((new VariableAttr
      (attrRef[601])))))));
    // Whenever 599 is false, meaning the list holds entries, 598 is set to 0.
    attrRef[599].setRestriction(new Restriction
      (ValueInt.New(1),
      new Expr[] {
      (new ExprIf
      ((new ExprNot
      ((new VariableAttr
        (attrRef[599])))),
      new ActionList
         (new Expr[] {
        (new ActionAssign
        (attrRef[598], ValueInt.New(0),
          true))}),
      new ActionList
         (Cache.c1.ea18)))}));
    attrRef[599].setObserver(attrRef[598]);
    attrRef[600].setExpr(0);
    attrRef[600].setObserver(new AttrRef[] {
      attrRef[602]});
    attrRef[601].setExpr((new ExprList(
    new Expr[0])));
    // Any change to the list raises flag 600, so 602 queries the balance again.
    attrRef[601].setRestriction(new Restriction
      (ValueInt.New(1),
      new Expr[] {
      (new ActionAssign
      (attrRef[600], ValueInt.New(1),
        false))}));
    attrRef[601].setObserver(new AttrRef[] {
      attrRef[602],
      attrRef[599],
      attrRef[598]});
    // With both conditions true the balance comes from the external call; otherwise the last value
    // stored in 603 is returned, so the call runs once per list change.
    attrRef[602].setExpr(new ExprIf
      ((new ExprAndBool
      ((new VariableAttr
      (attrRef[600])),
      (new VariableAttr
      (new AttrRefWithIndex
      (2, 39, 7, ValueInt.valueInt1))))),
      (new ExprExtFun
      ("GetSaldoFromKontoList",
      Type.typeCurrency,
      new Expr[] {
      (new VariableAttr
      (attrRef[601])),
      ValueInt.valueInt0}, Cache.c5.ta2282)),
      (new VariableAttr
      (attrRef[603]))));
    // Under the same condition, this clears the flag and stores the fetched balance in 603 for
    // later evaluations of 602.
    attrRef[602].setRestriction(new Restriction
      ((new ExprAndBool
      ((new VariableAttr
        (attrRef[600])),
      (new VariableAttr
        (new AttrRefWithIndex
        (2, 39, 7, ValueInt.valueInt1))))),
      new Expr[] {
        (new ActionAssign
        (attrRef[600], ValueInt.New(0),
          false)),
        (new ActionAssign
        (attrRef[603], (new VariableAttr
        (attrRef[602])),
          false))}));
    attrRef[602].setObserver(new AttrRef[] {
      attrRef[598]});
    // 603 starts empty, so 602 yields no value until a query has run.
    attrRef[603].setExpr(
      ValueNothing.valueNothing);
    attrRef[603].setObserver(
      attrRef[602]);
    attrRef[604].setExpr(0);
    attrRef[604].setObserver(
      attrRef[598]);
    attrRef[605].setExpr(
      ValueNothing.valueNothing);
    attrRef[605].setObserver(
      attrRef[598]);
    attrRef[607].setExpr(
      ValueNothing.valueNothing);
 }
}
