/*
 * Builds a form group with four child fields, and in buildRef wires the form's shared attribute
 * table into a cached row-manager lookup. Attributes 55 and 56 hold the lookup inputs, and their
 * restrictions raise flag 54. While that flag and an indexed form attribute hold, attribute 57
 * calls the external lookup; its restriction then lowers the flag and copies the result into 58.
 * The result list feeds two column sums, an emptiness test and a label, and a button handler can
 * rebind the inputs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE758__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE758__sid1__Afstemningsgruppe() {}
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNOTE758__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};}
  /// <summary>
  /// Child fields get node numbers 50, 52, 59 and 62, and each takes this group as its parent.
  /// </summary>
  public Group__BNOTE758__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode =
      new Section[] {new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
       new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
       new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
       new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)};}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard runs the base setup only once, even if buildRef is called again, while child
    // fields are rebuilt every time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef(); }
    // The handler binds the external call's result to locals; if local 0 is true, locals 1 and 2
    // go into attributes 55 and 56, otherwise the cached action list ea18 runs.
    eventHandler =
      new EventHandler[] {new EventHandler(
         "Button",
         null,
         0,
         new Expr[] {new LocBind(
            3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {attr[55].expr(), attr[24].expr().and(attr[26].expr().not())}, Cache.c1.ta170)).let(
              new ActionList(new Expr[] {new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {attr[55].assign(new VariableLocal(1)), attr[56].assign(new VariableLocal(2))}),
                new ActionList(Cache.c1.ea18))}))})};
    // Sums the fourth element of each item in 57's list; makeDefined yields a defined value even
    // when the list is empty.
    attr[51].setExpr(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), attr[57].expr())).makeDefined());
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[188]);
    attr[53].setExpr(ValueNothing.valueNothing);
    // Flag 54 starts at 0, so 57 falls back to the stored copy in 58 until an input is edited.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef[] {attr[57]});
    attr[55].setExpr(new VariableAttr(attr[17]));
    // When evaluation is on, editing 55 sets flag 54 to 1 and so requests a fresh lookup.
    attr[55].setRestriction(
              new Restriction(
                new ExprExtFun(
                  "IsEvalOn",
                  Type.typeBool,
                  new Expr[] {ValueInt.New(1)},
                  Cache.c1.ta14),
                new Expr[] {attr[54].assign(ValueInt.New(1))}));
    attr[55].setObserver(new AttrRef[] {attr[63], attr[57]});
    attr[56].setExpr(0);
    attr[56].setRestriction(
              new Restriction(
                new ExprExtFun(
                  "IsEvalOn",
                  Type.typeBool,
                  new Expr[] {ValueInt.New(1)},
                  Cache.c1.ta14),
                new Expr[] {attr[54].assign(ValueInt.New(1))}));
    attr[56].setObserver(attr[57]);
    // With the flag and indexed attribute both true, the lookup runs with a zero argument;
    // otherwise the last stored result in 58 is returned.
    attr[57].setExpr(
              new ExprIf(
                attr[54].expr().and(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {attr[55].expr(), attr[56].expr(), ValueInt.New(0), attr[24].expr().and(attr[26].expr().not())}, Cache.c1.ta174),
                attr[58].expr()));
    // Same condition as the expression: the actions reset the flag and store the new result, so
    // later reads reuse it.
    attr[57].setRestriction(
              new Restriction(
                attr[54].expr().and(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {attr[54].assign(ValueInt.New(0)),
                 attr[58].assign(attr[57].expr())}));
    attr[57].setObserver(new AttrRef[] {attr[61], attr[60], attr[51]});
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    // Like attribute 51, but sums each item's third element.
    attr[60].setExpr(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), attr[57].expr())).makeDefined());
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[186]);
    // True when the lookup returned no items.
    attr[61].setExpr(attr[57].expr().notEmpty().not());
    // With exactly one entry in 17 and one in 55 this is that row's name; with one entry in 17 but
    // not in 55 it is nothing; otherwise it is a constant. Either way a second constant is
    // appended.
    attr[63].setExpr(
              new LocBind(
                0,
                new ExprIf(
                  attr[17].expr().length().@eqq(ValueInt.valueInt1),
                  new ExprIf(
                    attr[55].expr().length().@eqq(ValueInt.valueInt1),
                    new ExprExtFun("GetRowName", Type.typeString, new Expr[] {attr[55].expr().head().makeDefined()}, Cache.c1.ta30),
                    ValueNothing.valueNothing),
                  Cache.c5.s2278)).let(
                    new ExprAddString(
                      new VariableLocal(0),
                      Cache.c5.s2279)));
    attr[63].setObserver(attr[64]);
    // False only when 223 is false and the label in 63 is non-empty.
    attr[64].setExpr(
              new ExprAndBool(
                attr[223].expr().not(),
                attr[63].expr().notEmpty()).not());
  }
}
