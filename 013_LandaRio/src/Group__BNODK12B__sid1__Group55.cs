/*
 * Builds a form group holding two child sections, an account row list amount field and a button,
 * and in buildRef wires up the attribute network behind a posting amount. Each attribute in the
 * shared formRoot.attr array is reached by a fixed index and gets an expression, a restriction and
 * observer links. The button handler and restrictions write attributes that other expressions
 * read, so values flow from Overført and Nulstil Filtrering through Alle and Saldo into Bogført.
 * buildRef must run after construction, because it indexes subNode and calls buildRef on every
 * child.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group55 : Group {

  public Group__BNODK12B__sid1__Group55() { }
  /// <summary>
  /// The single name is wrapped into a one-element array only after chaining with null names, so
  /// the base constructor sees null and this.name is replaced afterwards.
  /// </summary>
  public Group__BNODK12B__sid1__Group55(Form formRoot, Section parent, String name, Int32 nodeNo) :
      this(formRoot, parent, (String[])null, nodeNo) {
    String[] wrapper;
    wrapper = new String[]{name};
    this.name = wrapper;
  }

  public Group__BNODK12B__sid1__Group55(Form formRoot, Section parent, String[] names, Int32 nodeNo) :
         base(formRoot, parent, names, nodeNo) {
    // buildRef walks the whole array, so a new child needs the array size raised and a slot filled
    // here.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f314, 592, 0);
    // 592: Beløb
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f321, 602);
    // 602: Bogfør
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // Only base.buildRef is guarded by the flag; everything after it runs on each call and
    // reassigns the handler, expressions and restrictions.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int index;
    index = 0;
    while (index < subNode.Length) {
      subNode[index].buildRef();
      index++;
    }
    // The external call's result is bound to locals; when local 0 is true, locals 2 and 1 go into
    // Retning and Overført and Bogført is reset to 0, otherwise the shared Cache.c1.ea18 list
    // runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
            new VariableAttr(attrs[597]), // 597: Overført
            new ExprAndBool(new VariableAttr(attrs[24]), // 24: Enhed
              new ExprNot(new VariableAttr(attrs[26])))}, // 26: Ajourført
            Cache.c1.ta170)),
          new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[3] {
                new ActionAssign(attrs[600], // 600: Retning
                  new VariableLocal(2), false),
                new ActionAssign(attrs[597], // 597: Overført
                  new VariableLocal(1), false),
                new ActionAssign(attrs[593], // 593: Bogført
                  ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18))}))
      }) // Knap
    };

    // Chooses by case: Kan bogføres true gives the stored Bogføringssted; an empty Alle gives
    // nothing (the OR with constant 0 reduces to the emptiness test); otherwise Saldo, negated
    // when Retning is set. For example, Saldo 250 with Retning 1 gives -250.
    attrs[593] // Bogført
    .setExpr(new ExprIf(new VariableAttr(attrs[594]), // 594: Kan bogføres
        new VariableAttr(attrs[601]), // 601: Bogføringssted
        new ExprIf(new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attrs[596]))), // 596: Alle
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attrs[600]), // 600: Retning
            new ExprUminusDouble(new VariableAttr(attrs[598])),
            new VariableAttr(attrs[598])))));
    attrs[593].Decimals=0;
    // When Bogført is locked, Alle is emptied and Beløb opr. and Retning are zeroed. The second
    // step keeps a value entered while Kan bogføres is true (or Alle is empty) in Bogføringssted,
    // which the expression above then returns, and clears it otherwise.
    attrs[593] // Bogført
    .setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attrs[593])),
                   new ActionList(new Expr[3] {
                       new ActionAssign(attrs[596], // 596: Alle
                         new ExprList(new Expr[0]), false),
                       new ActionAssign(attrs[599], // 599: Beløb opr.
                         ValueInt.New(0), true),
                       new ActionAssign(attrs[600], // 600: Retning
                         ValueInt.New(0), true)}),
                   new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(attrs[594]), // 594: Kan bogføres
              new ExprOrBool(ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attrs[596])))), // 596: Alle
            new ActionList(new Expr[1] {
              new ActionAssign(attrs[601], // 601: Bogføringssted
                new VariableAttr(attrs[593]), false)}), // 593: Bogført
            new ActionList(new Expr[1] {
              new ActionAssign(attrs[601], // 601: Bogføringssted
                ValueNothing.valueNothing, false)}))}));
    // Each setObserver call lists the attributes whose expressions read this one; for example,
    // Bogført reads Kan bogføres, Saldo, Retning and Bogføringssted, and each of those names
    // Bogført.
    attrs[593] // Bogført
    .setObserver(attrs[1463], attrs[1328]); // 1463: Bogføring afbrydes/Ajourført, 1328: Valuta_Tag
    // True exactly when Alle is empty; the restriction below zeroes Bogført as soon as it turns
    // false.
    attrs[594] // Kan bogføres
    .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[596])))); // 596: Alle
    attrs[594] // Kan bogføres
    .setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[1] {
        new ExprIf(new ExprNot(new VariableAttr(attrs[594])), // 594: Kan bogføres
                   new ActionList(new Expr[1] {
                       new ActionAssign(attrs[593], // 593: Bogført
                         ValueInt.New(0), true)}),
                   new ActionList(Cache.c1.ea18))}));
    attrs[594] // Kan bogføres
    .setObserver(attrs[593]); // 593: Bogført
    attrs[595] // Nulstil Filtrering
    .setExpr(0);

    // While the flag is set, Alle is refetched for the Overført rows. If that yields an empty list
    // while Overført is non-empty and Bogført is unlocked, Alle becomes a one-element list holding
    // nothing, which makes it non-empty and so turns Kan bogføres false.
    attrs[595] // Nulstil Filtrering
    .setRestriction(new Restriction(
      new VariableAttr(attrs[595]), // 595: Nulstil Filtrering
      new Expr[2] {
        new ActionAssign(attrs[596], // 596: Alle
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                         new VariableAttr(attrs[597]), // 597: Overført
                         ValueInt.New(0)}, Cache.c1.ta170),
          false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[596])), ValueInt.valueInt0), // 596: Alle
                                      new ExprGtInt(new ExprLength(new VariableAttr(attrs[597])), ValueInt.valueInt0)), // 597: Overført
                       new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[593])), ValueInt.New(0))), // 593: Bogført
                    new ActionList(new Expr[1] {
                      new ActionAssign(attrs[596], // 596: Alle
                      new ExprList(new Expr[1] {
                        ValueNothing.valueNothing})
                      , false)}),
                    new ActionList(Cache.c1.ea18))}));
    attrs[595] // Nulstil Filtrering
    .setObserver(attrs[598]); // 598: Saldo
    // Alle starts empty, so Kan bogføres starts true.
    attrs[596] // Alle
    .setExpr(new ExprList(new Expr[0]));
    attrs[596] // Alle
    .setObserver(attrs[594], attrs[593]); // 594: Kan bogføres, 593: Bogført
    attrs[597] // Overført
    .setExpr(new ExprList(new Expr[1] {Cache.c6.s2948}));
    // The condition is the constant 1, so both steps run whenever this restriction is evaluated.
    // The final step sets Nulstil Filtrering to 1, which arms the Saldo recalculation below.
    attrs[597] // Overført
    .setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[2] {
        new ExprIf(new VariableAttr(attrs[595]), // 595: Nulstil Filtrering
                   new ActionList(new Expr[2] {
                     new ActionAssign(attrs[596], // 596: Alle
                     new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {
                        new VariableAttr(attrs[597]), // 597: Overført
                        ValueInt.New(0)}, Cache.c1.ta170),
                     false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[596])), ValueInt.valueInt0), // 596: Alle
                                                   new ExprGtInt(new ExprLength(new VariableAttr(attrs[597])), ValueInt.valueInt0)), // 597: Overført
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[593])), ValueInt.New(0))), // 593: Bogført
                                 new ActionList(new Expr[1] {
                                   new ActionAssign(attrs[596], // 596: Alle
                                   new ExprList(new Expr[1] {
                                     ValueNothing.valueNothing})
                                   , false)}),
                                 new ActionList(Cache.c1.ea18))}),
                   new ActionList(Cache.c1.ea18)),
        new ActionAssign(attrs[595], // 595: Nulstil Filtrering
          ValueInt.New(1), false)}));
    attrs[597] // Overført
    .setObserver(attrs[598]); // 598: Saldo
    // With Nulstil Filtrering set and the indexed reference true, Saldo is computed from the
    // Overført row list; otherwise it falls back to the cached Beløb opr.
    attrs[598] // Saldo
    .setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[595]), // 595: Nulstil Filtrering
                          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                           Type.typeCurrency,
                           new Expr[3] {
                            new VariableAttr(attrs[597]), // 597: Overført
                            ValueInt.valueInt0,
                            ValueInt.New(0)}, Cache.c1.ta185),
            new VariableAttr(attrs[599]))); // 599: Beløb opr.

    // Same condition as the expression: the flag is cleared and the fresh Saldo is copied into
    // Beløb opr. For example, a computed 500 is stored, the flag drops to 0, and later reads of
    // Saldo return the cached 500.
    attrs[598] // Saldo
    .setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attrs[595]), // 595: Nulstil Filtrering
        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[2] {
        new ActionAssign(attrs[595], ValueInt.New(0), false), // 0: Nej
        new ActionAssign(attrs[599], new VariableAttr(attrs[598]), // 598: Saldo
          false)}));
    attrs[598] // Saldo
    .setObserver(attrs[593]); // 593: Bogført
    attrs[599] // Beløb opr.
    .setExpr(ValueNothing.valueNothing);
    attrs[599] // Beløb opr.
    .setObserver(attrs[598]); // 598: Saldo
    // Defaults to 1, so Bogført shows the negated Saldo until the button handler assigns a
    // different Retning.
    attrs[600] // Retning
    .setExpr(1);
    attrs[600] // Retning
    .setObserver(attrs[593]); // 593: Bogført
    attrs[601] // Bogføringssted
    .setExpr(ValueNothing.valueNothing);
    attrs[601] // Bogføringssted
    .setObserver(attrs[593]); // 593: Bogført
    attrs[603] // Saldo for margin
    .setExpr(ValueNothing.valueNothing);
  }

}
