/*
 * Builds a form group with two child fields and wires attributes a[743] to a[753] together through
 * formulas, restrictions and observer lists. The constructors create the children, and buildRef
 * must run afterwards because it walks subNode and indexes formRoot.attr. A change to a[746]
 * reaches a[744] and a[743]; changes to a[745], a[747] and a[749] reach a[748], which in turn
 * reaches a[743]. The button handler and the a[745]/a[747] restrictions refill the account list in
 * a[746] through external functions.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group145: Group {
  public Group__BEGENOPG__sid1__Group145() {
  }
  /// <summary>
  /// Chains with null names, then replaces this.name with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group145(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmp;
    tmp = new string[1];
    tmp[0] = name;
    this.name = tmp;
  }
  public Group__BEGENOPG__sid1__Group145(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array is sized for exactly these two children, and buildRef visits each of them.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f513, 742, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f718, 752);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps base setup from running twice when buildRef is called again; the handler and
    // formulas below are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (var i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The external call gets a[747] and (a[33] AND NOT a[35]) and binds three locals. If local 0
    // is true, locals 2 and 1 go into a[750] and a[747], and a[743] is reset to 0.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null,0, new Expr[1] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
          new VariableAttr(a[747]),
          new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35])))}, Cache.c1.ta170)),
          new ActionList(new Expr[1] {
           new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
            new ActionAssign(a[750], new VariableLocal(2), false),
            new ActionAssign(a[747], new VariableLocal(1), false),
            new ActionAssign(a[743], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
    };
    // The OR with constant 0 reduces to an emptiness test on a[746]. Example: a[744] false, a[746]
    // non-empty, a[750] true and a[748] = 120 give -120.
    a[743].setExpr(new ExprIf(new VariableAttr(a[744]),
      new VariableAttr(a[751]),
      new ExprIf(new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr(a[746]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(a[750]),
          new ExprUminusDouble(new VariableAttr(a[748])),
          new VariableAttr(a[748])))));
    a[743].Decimals = 0;
    // When a[743] is locked, this clears a[746] and a[747] and zeroes a[749] and a[750]. Then
    // a[751] takes a[743] if a[744] is set or a[746] is empty, and otherwise it becomes nothing.
    a[743].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(new ExprIsLocked(new VariableAttr(a[743])),
        new ActionList(new Expr[4] {
          new ActionAssign(a[746], new ExprList(), false),
          new ActionAssign(a[747], new ExprList(), false),
          new ActionAssign(a[749], ValueInt.New(0), true),
          new ActionAssign(a[750], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[744]), new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr(a[746])))),
        new ActionList(new Expr[1] {new ActionAssign(a[751], new VariableAttr(a[743]), false)}),
        new ActionList(new Expr[1] {new ActionAssign(a[751], ValueNothing.valueNothing, false)}))));
    a[743].setObserver(new AttrRef[3] { a[6279], a[6199], a[6013]});
    // a[744] is true exactly when a[746] is empty.
    a[744].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[746]))));
    a[744].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(new ExprNot(new VariableAttr(a[744])),
        new ActionList(new Expr[1] { new ActionAssign(a[743], ValueInt.New(0), true)}),
        new ActionList(Cache.c1.ea18))));
    a[744].setObserver(a[743]);
    a[745].setExpr(0);
    // If the fetched list is empty while a[747] has entries and a[743] is unlocked, a[746] becomes
    // a one-element list holding nothing. That keeps a[746] non-empty, so a[744] stays false.
    a[745].setRestriction(new Restriction(
      new VariableAttr(a[745]),
      new ActionAssign(a[746], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
        new VariableAttr(a[747]),
        ValueInt.New(0)}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[746])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[747])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[743])), ValueInt.New(0))),
        new ActionList(new Expr[1] {
          new ActionAssign(a[746], new ExprList(new Expr[1] { ValueNothing.valueNothing}), false)}),
        new ActionList(Cache.c1.ea18))));
    a[745].setObserver(a[748]);
    a[746].setExpr(new ExprList());
    a[746].setObserver(a[744],a[743]);
    a[747].setExpr(new ExprList());
    // Repeats the a[745] refill whenever a[745] is set, then sets a[745] to 1.
    a[747].setRestriction(new Restriction(
      ValueInt.New(1),
      new ExprIf(new VariableAttr(a[745]),
        new ActionList(new Expr[2] {
          new ActionAssign(a[746], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
            new VariableAttr(a[747]),
            ValueInt.New(0)}, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[746])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[747])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[743])), ValueInt.New(0))),
            new ActionList(new Expr[1] {
              new ActionAssign(a[746], new ExprList(new Expr[1] { ValueNothing.valueNothing}), false)}),
            new ActionList(Cache.c1.ea18))}),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[745], ValueInt.New(1), false)));
    a[747].setObserver(a[748]);
    // The saldo is fetched only while a[745] and the indexed attribute are both true; otherwise
    // the cached value in a[749] is used.
    a[748].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[745]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(a[747]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
      new VariableAttr(a[749])));
    // Clears a[745] and stores the current a[748] in a[749], so later evaluations use that stored
    // value until a[745] is set again.
    a[748].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(a[745]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ActionAssign(a[745], ValueInt.New(0), false),
      new ActionAssign(a[749], new VariableAttr(a[748]), false)));
    a[748].setObserver(a[743]);
    a[749].setExpr(ValueNothing.valueNothing);
    a[749].setObserver(a[748]);
    a[750].setExpr(0);
    a[750].setObserver(a[743]);
    a[751].setExpr(ValueNothing.valueNothing);
    a[751].setObserver(a[743]);
    a[753].setExpr(ValueNothing.valueNothing);
  }
}
