/*
 * Wires a run of form attributes by fixed index offsets: anothermethod2 walks through base indices
 * and, for each one, either sets values directly or calls one of the three helpers. Both balance
 * helpers act on the same ten consecutive attributes from a base index: SetupBalanceTotal defines
 * the displayed total and its lock actions, and SetupBalanceRows defines the row list, cached
 * balance and flags those actions read. SetupTextPair wires five consecutive attributes where a
 * shown text switches between two stored texts and writes user edits back into the active one.
 * After the last block, setup continues in anothermethod3.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__EVVELOR__sid1: Page {
  /// <summary>
  /// Each balance block takes attrs[index..index+9] and each text pair takes attrs[index..index+4],
  /// so the base indices below must leave room for those offsets; for example, the block at 745
  /// runs to 754.
  /// </summary>
  private void anothermethod2() {
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    attrs[741].setExpr(ValueNothing.valueNothing);
    attrs[741].setObserver(attrs[740]);
    attrs[742].setExpr(1);
    attrs[742].setObserver(attrs[734]);
    attrs[743].setExpr(ValueNothing.valueNothing);

    // Both balance helpers are called with the same base; only the rows expression and the sign
    // passed to SetupBalanceRows differ between blocks, and setObserver on the total is set here
    // by the caller.
    SetupBalanceTotal(attrs, 745);
    attrs[745].setObserver(attrs[1208]);
    SetupBalanceRows(attrs, 745, new ExprList(new Expr[0]), new ExprUminusInt(ValueInt.valueInt1));

    SetupTextPair(attrs, sections, 756, Cache.c6.s2654, Cache.c6.s2655);
    SetupTextPair(attrs, sections, 762, Cache.c6.s2656, Cache.c6.s2657);

    SetupBalanceTotal(attrs, 768);
    attrs[768].setObserver(attrs[1206]);
    SetupBalanceRows(attrs, 768, new ExprList(new Expr[0]), ValueInt.valueInt0);

    SetupTextPair(attrs, sections, 779, Cache.c6.s2570, Cache.c6.s2658);

    SetupBalanceTotal(attrs, 785);
    attrs[785].setObserver(attrs[1335]);
    SetupBalanceRows(attrs, 785, new ExprList(new Expr[] { Cache.c6.s2659 }), ValueInt.valueInt0);

    SetupBalanceTotal(attrs, 796);
    attrs[796].setObserver(attrs[1208]);
    SetupBalanceRows(attrs, 796, new ExprList(new Expr[0]), new ExprUminusInt(ValueInt.valueInt1));

    SetupTextPair(attrs, sections, 807, Cache.c6.s2571, Cache.c6.s2660);

    // 813 sums three attributes through nested ExprAddDouble, for example 10 + 20 + 5 = 35; 815
    // repeats the pattern with 2231, 1204 and 1208.
    attrs[813].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2229]), new VariableAttr(attrs[1200])), new VariableAttr(attrs[1206])));
    attrs[813].Decimals = 0;
    attrs[813].setObserver(attrs[2348]);
    attrs[815].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[2231]), new VariableAttr(attrs[1204])), new VariableAttr(attrs[1208])));
    attrs[815].Decimals = 0;
    attrs[815].setObserver(attrs[2350]);

    SetupTextPair(attrs, sections, 817, Cache.c6.s2573, Cache.c6.s2661);

    SetupBalanceTotal(attrs, 823);
    // This total gets two observers at once, passed as an AttrRef array.
    attrs[823].setObserver(new AttrRef[] { attrs[2348], attrs[895] });
    // The rows expression combines three attribute lists with nested ExprAddList; block 834 uses
    // the same rows but passes valueInt2 instead of valueInt1 to ExprUminusInt.
    SetupBalanceRows(attrs, 823,
      new ExprAddList(new ExprAddList(new VariableAttr(attrs[2293]), new VariableAttr(attrs[2380])), new VariableAttr(attrs[2321])),
      new ExprUminusInt(ValueInt.valueInt1));

    SetupBalanceTotal(attrs, 834);
    attrs[834].setObserver(new AttrRef[] { attrs[2350], attrs[895] });
    SetupBalanceRows(attrs, 834,
      new ExprAddList(new ExprAddList(new VariableAttr(attrs[2293]), new VariableAttr(attrs[2380])), new VariableAttr(attrs[2321])),
      new ExprUminusInt(ValueInt.valueInt2));

    SetupTextPair(attrs, sections, 845, Cache.c6.s2662, Cache.c6.s2663);
    SetupTextPair(attrs, sections, 851, Cache.c6.s2664, Cache.c6.s2665);

    SetupBalanceTotal(attrs, 857);
    attrs[857].setObserver(attrs[1359]);
    SetupBalanceRows(attrs, 857, new ExprList(new Expr[] { Cache.c6.s2659 }), new ExprUminusInt(ValueInt.valueInt1));

    SetupBalanceTotal(attrs, 868);
    attrs[868].setObserver(attrs[1206]);
    SetupBalanceRows(attrs, 868, new ExprList(new Expr[0]), ValueInt.valueInt0);

    SetupBalanceTotal(attrs, 879);
    attrs[879].setObserver(attrs[1208]);
    // After 879's total is wired, setup continues in anothermethod3.
    anothermethod3();
  }

  /// <summary>
  /// The total is nothing while isEmpty holds or rows is empty; otherwise it shows balance, negated
  /// when negate is truthy. For example, balance 150 with negate 1 gives -150.
  /// </summary>
  private void SetupBalanceTotal(Attr[] attrs, int index) {
    Attr total = attrs[index];
    Attr isEmpty = attrs[index + 1];
    Attr rows = attrs[index + 5];
    Attr balance = attrs[index + 6];
    Attr lastBalance = attrs[index + 7];
    Attr negate = attrs[index + 8];
    Attr output = attrs[index + 9];
    total.setExpr(new ExprIf(new VariableAttr(isEmpty), ValueNothing.valueNothing,
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(rows))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(negate), new ExprUminusDouble(new VariableAttr(balance)), new VariableAttr(balance)))));
    total.Decimals = 0;
    // When total is locked, actions[0] clears rows to an empty list and resets lastBalance and
    // negate to 0; otherwise it runs the shared ea18 list.
    Expr[] actions = new Expr[2];
    actions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(total)),
      new ActionList(new Expr[] {
        new ActionAssign(rows, new ExprList(new Expr[0]), false),
        new ActionAssign(lastBalance, ValueInt.New(0), true),
        new ActionAssign(negate, ValueInt.New(0), true) }),
      new ActionList(Cache.c1.ea18));
    // actions[1] copies total into output when isEmpty holds or rows is empty; otherwise it sets
    // output to nothing.
    actions[1] = new ExprIf(new ExprOrBool(new VariableAttr(isEmpty), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(rows)))),
      new ActionList(new Expr[] { new ActionAssign(output, new VariableAttr(total), false) }),
      new ActionList(new Expr[] { new ActionAssign(output, ValueNothing.valueNothing, false) }));
    // The restriction's condition is the constant 1, and both actions run in array order.
    total.setRestriction(new Restriction(ValueInt.New(1), actions));
  }

  /// <summary>
  /// This reads the same offsets as SetupBalanceTotal; index+2 and index+4 only get initial values
  /// here.
  /// </summary>
  private void SetupBalanceRows(Attr[] attrs, int index, Expr rowsExpr, Expr sign) {
    Attr total = attrs[index];
    Attr isEmpty = attrs[index + 1];
    Attr rowsChanged = attrs[index + 3];
    Attr rows = attrs[index + 5];
    Attr balance = attrs[index + 6];
    Attr lastBalance = attrs[index + 7];
    Attr negate = attrs[index + 8];
    Attr output = attrs[index + 9];

    // While rows is not empty, isEmpty's restriction assigns 0 to total with the true flag.
    isEmpty.setExpr(new ExprEmpty(new VariableAttr(rows)));
    isEmpty.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(isEmpty)),
        new ActionList(new Expr[] { new ActionAssign(total, ValueInt.New(0), true) }),
        new ActionList(Cache.c1.ea18)) }));
    isEmpty.setObserver(total);
    attrs[index + 2].setExpr(0);
    rowsChanged.setExpr(0);
    rowsChanged.setObserver(new AttrRef[] { balance });
    attrs[index + 4].setExpr(new ExprList(new Expr[0]));
    rows.setExpr(rowsExpr);
    // Every time rows is evaluated, rowsChanged is set to 1, which is the trigger balance waits
    // for.
    rows.setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(rowsChanged, ValueInt.New(1), false) }));
    rows.setObserver(new AttrRef[] { balance, isEmpty, total });

    Expr[] arguments = new Expr[3];
    arguments[0] = new VariableAttr(rows);
    arguments[1] = sign;
    // The external call receives the rows, the caller's sign expression and one indexed attribute
    // reference.
    arguments[2] = new VariableAttr(new AttrRefWithIndex(0, 254, 7, ValueInt.valueInt1));
    // The external function is called only when rowsChanged and the indexed flag are both true;
    // otherwise balance returns lastBalance, so the balance is recomputed only after rows changes.
    balance.setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(rowsChanged), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, arguments, Cache.c1.ta185),
      new VariableAttr(lastBalance)));
    // Under the same condition, rowsChanged is cleared first and then balance is stored into
    // lastBalance. Later evaluations return that cached value until rows sets rowsChanged again.
    balance.setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(rowsChanged), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(rowsChanged, ValueInt.New(0), false),
        new ActionAssign(lastBalance, new VariableAttr(balance), false) }));
    balance.setObserver(new AttrRef[] { total });
    lastBalance.setExpr(ValueNothing.valueNothing);
    lastBalance.setObserver(balance);
    // negate starts at 1, so the total shows the negated balance until the lock action in
    // SetupBalanceTotal resets negate to 0.
    negate.setExpr(1);
    negate.setObserver(total);
    output.setExpr(ValueNothing.valueNothing);
  }

  /// <summary>
  /// The text attribute shows alternativeText when the indexed flag is true, and primaryText
  /// otherwise.
  /// </summary>
  private void SetupTextPair(Attr[] attrs, Section[] sections, int index, Expr primaryDefault, Expr alternativeDefault) {
    Attr text = attrs[index];
    Attr untouched = attrs[index + 1];
    Attr readOnly = attrs[index + 2];
    Attr primaryText = attrs[index + 3];
    Attr alternativeText = attrs[index + 4];

    text.setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(alternativeText), new VariableAttr(primaryText)));
    Restriction[] restrictions = new Restriction[3];
    // When IsEvalOn(1) holds and text is locked, the edited text is saved into whichever stored
    // text is currently shown, and then text is assigned 0 with the true flag.
    restrictions[0] = new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(text))),
      new Expr[] {
        new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
          new ActionList(new Expr[] { new ActionAssign(alternativeText, new VariableAttr(text), false) }),
          new ActionList(new Expr[] { new ActionAssign(primaryText, new VariableAttr(text), false) })),
        new ActionAssign(text, ValueInt.New(0), true) });
    // This restriction fires when text equals valueString0; with the constant conditions as
    // written, the branches taken end by assigning 0 to text with the true flag.
    restrictions[1] = new Restriction(
      new ExprEqqString(new VariableAttr(text), ValueString.valueString0),
      new Expr[] {
        new ExprIf(ValueInt.New(0),
          new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35),
            new ActionAssign(untouched, ValueInt.New(0), false) }),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(ValueInt.New(0),
          new ActionList(new Expr[] { new ActionAssign(alternativeText, ValueNothing.valueNothing, false) }),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[] { new ActionAssign(primaryText, ValueNothing.valueNothing, false) }),
              new ActionList(new Expr[] {
                new ExprIf(ValueInt.New(1),
                  new ActionList(new Expr[] { new ActionAssign(text, ValueInt.New(0), true) }),
                  new ActionList(Cache.c1.ea18)) })) })) });
    // The "Set" message goes to sections[index - 1], so a pair at 756 addresses sections[755].
    restrictions[2] = new Restriction(ValueInt.New(0), new Expr[] {
      new ActionSend(sections[index - 1], "Set", new Expr[] { ValueInt.valueInt0 }) });
    text.setRestriction(restrictions);
    text.setObserver(new AttrRef[] { readOnly, untouched });

    untouched.setExpr(1);
    // untouched starts at 1 and drops to 0 once text differs from valueString0.
    untouched.setRestriction(new Restriction(
      new ExprNot(new ExprEqqString(new VariableAttr(text), ValueString.valueString0)),
      new Expr[] { new ActionAssign(untouched, ValueInt.New(0), true) }));
    // readOnly is false only when attrs[1550] is false and text is not empty; any other
    // combination makes it true.
    readOnly.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1550])), new ExprNotEmpty(new VariableAttr(text)))));
    // The two default texts come from the caller, such as the Cache.c6 strings passed in
    // anothermethod2.
    primaryText.setExpr(primaryDefault);
    primaryText.setObserver(text);
    alternativeText.setExpr(alternativeDefault);
    alternativeText.setObserver(text);
  }
}
