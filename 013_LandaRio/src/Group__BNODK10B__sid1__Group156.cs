/*
 * Defines a form group holding a currency field with an account list and a button, and wires the
 * formulas linking attributes 777 to 786. The button's handler fetches an account list, stores it
 * in 780 and a sign flag in 783. From that list, 781 gets a currency balance, 777 shows it
 * (negated when 783 is set), and 784 keeps a manually entered amount for when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group156: Group {
  public Group__BNODK10B__sid1__Group156() {}
  /// <summary>
  /// Delegates with null names and then replaces them with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNODK10B__sid1__Group156(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNODK10B__sid1__Group156(Form formRoot, Section parent,string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Child nodes 776 and 785, which are passed to the base as parent.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f518, 776, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f530, 785);
  }

  public override void buildRef() {
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base wiring from running again on repeated calls, while the subnode hash
    // is always re-initialised.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for(i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 3 binds the result of GetSaldobalansList. When local 0 is true, local 1 becomes the
    // account list in 780, local 2 becomes the sign flag in 783, and 777 is assigned 0. Otherwise
    // the shared action list runs.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attrRoot[780]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(
          new ExprIf(
          new VariableLocal(0),
          new ActionList(

          new ActionAssign(attrRoot[780],
          new VariableLocal(1),
          false),
          new ActionAssign(attrRoot[777],
          ValueInt.New(0),
          true),
          new ActionAssign(attrRoot[783],
          new VariableLocal(2),
          false)
          ), new ActionList(Cache.c1.ea18))))})};
    // Example: when 780 is non-empty, 783 is set and 781 is 250, 777 is -250. When 780 is empty,
    // 778 is true and 777 shows 784.
    attrRoot[777].setExpr(
    new ExprIf(
    new VariableAttr(attrRoot[778]),
    new VariableAttr(attrRoot[784]),
    new ExprIf(
    new ExprOrBool(
    ValueInt.New(0),
    new ExprEmpty(
    new VariableAttr(attrRoot[780]))),
    ValueNothing.valueNothing,
    new ExprIf(
    new VariableAttr(attrRoot[783]),
    new ExprUminusDouble(
    new VariableAttr(attrRoot[781])),
    new VariableAttr(attrRoot[781])))));
    attrRoot[777].Decimals = 0;
    // If 777 is locked, the list, the cached balance and the sign flag are cleared. Without a
    // list, the value in 777 is kept in 784, and otherwise 784 is emptied.
    attrRoot[777].setRestriction(
    new Restriction(
    ValueInt.New(1), new Expr[] {
    new ExprIf(
    new ExprIsLocked(
    new VariableAttr(attrRoot[777])),
    new ActionList(

    new ActionAssign(attrRoot[780],
    new ExprList(),
    false),
    new ActionAssign(attrRoot[782],
    ValueInt.New(0),
    true),
    new ActionAssign(attrRoot[783],
    ValueInt.New(0),
    true)
    ), new ActionList(Cache.c1.ea18)),
    new ExprIf(
    new ExprOrBool(

    new VariableAttr(attrRoot[778]),
    new ExprOrBool(
    ValueInt.New(0),
    new ExprEmpty(
    new VariableAttr(attrRoot[780])
))),
    new ActionList(

    new ActionAssign(attrRoot[784],
    new VariableAttr(attrRoot[777]),
    false)
    ), new ActionList(

    new ActionAssign(attrRoot[784],
    ValueNothing.valueNothing,
    false)
))}
));
    attrRoot[777].setObserver(attrRoot[2315]);
    // True exactly when the account list is empty.
    attrRoot[778].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[780]))));
    // A value of 0 is written to 777 only when a list is present.
    attrRoot[778].setRestriction(
    new Restriction(
    ValueInt.New(1), new Expr[] {
    new ExprIf(
    new ExprNot(
    new VariableAttr(attrRoot[778])),
    new ActionList(

    new ActionAssign(attrRoot[777],
    ValueInt.New(0),
    true)
    ), new ActionList(Cache.c1.ea18)
)}
));
    attrRoot[778].setObserver(attrRoot[777]);
    attrRoot[779].setExpr(0);
    attrRoot[779].setObserver(new AttrRef[] {attrRoot[781]});
    attrRoot[780].setExpr(new ExprList());
    // Any write to the list sets 779, so that 781 fetches the balance again.
    attrRoot[780].setRestriction(
    new Restriction(
    ValueInt.New(1), new Expr[] {
    new ActionAssign(attrRoot[779],
    ValueInt.New(1),
    false)}
));
    attrRoot[780].setObserver(new AttrRef[] {attrRoot[781],attrRoot[778],attrRoot[777]});
    // When 779 and the indexed attribute both hold, the balance is fetched for the list. Otherwise
    // the value cached in 782 is used.
    attrRoot[781].setExpr(
    new ExprIf(
    new ExprAndBool(
    new VariableAttr(attrRoot[779]),
    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
    new VariableAttr(attrRoot[780]),
    ValueInt.valueInt0}, Cache.c5.ta2282),
    new VariableAttr(attrRoot[782])));
    // After a fetch, the flag is reset and the balance is cached in 782, so later reads use the
    // cache until the list changes.
    attrRoot[781].setRestriction(
    new Restriction(
    new ExprAndBool(
    new VariableAttr(attrRoot[779]),
    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
    new ActionAssign(attrRoot[779],
    ValueInt.New(0),
    false),
    new ActionAssign(attrRoot[782],
    new VariableAttr(attrRoot[781]),
    false)}
));
    attrRoot[781].setObserver(new AttrRef[] {attrRoot[777]});
    attrRoot[782].setExpr(ValueNothing.valueNothing);
    attrRoot[782].setObserver(attrRoot[781]);
    // Sign flag that selects the negated balance in 777.
    attrRoot[783].setExpr(0);
    attrRoot[783].setObserver(attrRoot[777]);
    attrRoot[784].setExpr(ValueNothing.valueNothing);
    attrRoot[784].setObserver(attrRoot[777]);
    attrRoot[786].setExpr(ValueNothing.valueNothing);
  }
}
