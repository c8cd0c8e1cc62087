/*
 * Attaches formulas, display precision, dependent-attribute lists and input restrictions to a
 * fixed run of slots in the form's attribute array, then hands on to anothermethod9. Each slot's
 * expression is built from small static helpers: indexed or selected section references,
 * double-valued sums and differences, flag tests, external function calls and nested conditionals.
 * Three composite helpers install recurring patterns: a unit-dependent converted amount, an amount
 * whose negative locked entries raise a message and are cleared, and a language-switched display
 * slot backed by two text slots. In the shown pairs, a setObserver list names the attributes whose
 * expressions read the configured one.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid1 : Page {

  /// <summary>
  /// Configures slots 1465 to 1661 in ascending order and ends by calling anothermethod9.
  /// </summary>
  private void anothermethod8() {
    Attr[] attrs = formRoot.attr;

    // eitherFlagSet builds a fresh tree on each call, so slots 1465, 1468 and 1471 each get their
    // own test that (1,392) or (1,395) equals 1.
    attrs[1465].setExpr (eitherFlagSet ());
    // Arguments after the target are the override index, the unit attribute, the amount, and the
    // day and month conversion arguments; setConvertedAmount also forces Decimals to 0.
    setConvertedAmount (attrs, 1467, 3738, 1690, 3737, 588, 590);
    attrs[1467].setObserver (attrs[1722]);
    attrs[1468].setExpr (eitherFlagSet ());
    setConvertedAmount (attrs, 1470, 3893, 1693, 3891, 592, 594);
    attrs[1470].setObserver (attrs[1724]);
    attrs[1471].setExpr (eitherFlagSet ());
    // Slots such as 1473/1474 and 1476/1477 come in pairs: a cached constant, then a literal 0 in
    // the next slot.
    attrs[1473].setExpr (Cache.c3.s1326);
    attrs[1474].setExpr (0);
    attrs[1476].setExpr (Cache.c14.s6960);
    attrs[1477].setExpr (0);
    setNonNegative (attrs[1479], plusZero (indexedValue (2, 4092)));
    attrs[1479].setObserver (new AttrRef[] { attrs[1334], attrs[935] });
    attrs[1481].setExpr (Cache.c14.s6961);
    attrs[1482].setExpr (0);
    attrs[1484].setExpr (Cache.c2.s952);
    attrs[1485].setExpr (0);
    attrs[1487].setExpr (Cache.c2.s953);
    attrs[1488].setExpr (0);
    attrs[1490].setExpr (Cache.c2.s954);
    attrs[1491].setExpr (0);
    // Difference of two attributes shown with no decimals, e.g. 900 in attrs[527] and 250 in
    // attrs[537] give 650.
    attrs[1493].setExpr (new ExprSubDouble (valueOf (attrs[527]), valueOf (attrs[537])));
    attrs[1493].Decimals = 0;
    attrs[1493].setObserver (new AttrRef[] { selected (20, 120), selected (20, 50), attrs[3867], selected (15, 47) });
    // When attrs[1527] equals 1, three more terms (1511, 1549, 1553) join the base 1344 + 1350.
    // Each of those three slots lists 1495 as an observer below, and 1527 lists it too.
    setNonNegative (attrs[1495], new ExprIf (isOne (valueOf (attrs[1527])),
                                             sumOf (attrs[1344], attrs[1350], attrs[1511], attrs[1549], attrs[1553]),
                                             sumOf (attrs[1344], attrs[1350])));
    attrs[1495].setObserver (new AttrRef[] { attrs[628], attrs[610], attrs[609], selected (20, 48), selected (15, 122),
                                             selected (37, 3282), selected (37, 2017), attrs[1429] });
    attrs[1497].setExpr (ValueNothing.valueNothing);
    attrs[1497].Decimals = 0;
    attrs[1499].setExpr (indexedValue (1, 357));
    attrs[1501].setExpr (indexedValue (1, 359));
    // Takes (55,46) only when attrs[1533] equals 1, otherwise the integer 0; 1533 lists 1503 among
    // its observers in return.
    attrs[1503].setExpr (new ExprIf (isOne (valueOf (attrs[1533])), indexedValue (55, 46), ValueInt.valueInt0));
    attrs[1503].Decimals = 0;
    attrs[1503].setObserver (new AttrRef[] { attrs[594], selected (37, 7653), selected (37, 5957), attrs[1633] });
    setNonNegative (attrs[1505], plusZero (indexedValue (2, 4152)));
    attrs[1505].setObserver (new AttrRef[] { attrs[1336], attrs[943] });
    // Same shape as 1503, gated by attrs[1531] and sourced from (55,41).
    attrs[1507].setExpr (new ExprIf (isOne (valueOf (attrs[1531])), plusZero (indexedValue (55, 41)), ValueInt.valueInt0));
    attrs[1507].Decimals = 0;
    attrs[1507].setObserver (new AttrRef[] { attrs[595], attrs[594], selected (37, 7653), selected (37, 5957), attrs[1647] });
    attrs[1509].setExpr (plusZero (indexedValue (55, 588)));
    attrs[1509].Decimals = 0;
    attrs[1509].setObserver (new AttrRef[] { selected (37, 7669), selected (37, 5983), attrs[431] });
    attrs[1511].setExpr (plusZero (indexedValue (55, 584)));
    attrs[1511].Decimals = 0;
    attrs[1511].setObserver (new AttrRef[] { selected (37, 7669), selected (37, 5983), attrs[1495] });
    attrs[1513].setExpr (indexedValue (1, 357));
    // Trims the right side of (1,359), while 1501 and 1519 read the same value untrimmed.
    attrs[1515].setExpr (new ExprFun (FunUserDef.TrimRight_206, new Expr[] { indexedValue (1, 359) }));
    attrs[1517].setExpr (indexedValue (1, 357));
    attrs[1519].setExpr (indexedValue (1, 359));
    attrs[1521].setExpr (Cache.c8.s3838);
    attrs[1523].setExpr (Cache.c8.s3838);
    setNonNegative (attrs[1525], plusZero (indexedValue (2, 4180)));
    attrs[1525].setObserver (new AttrRef[] { attrs[1334], attrs[935] });
    // 1527 and 1531 share the test on (1,1011) and (1,421), and 1529 and 1533 share the test on
    // (1,1029) and (1,423). They differ only in their observers.
    attrs[1527].setExpr (bothFlagsSet (1011, 421));
    attrs[1527].setObserver (new AttrRef[] { attrs[622], attrs[1495] });
    attrs[1529].setExpr (bothFlagsSet (1029, 423));
    attrs[1529].setObserver (new AttrRef[] { attrs[622], attrs[431] });
    attrs[1531].setExpr (bothFlagsSet (1011, 421));
    attrs[1531].setObserver (new AttrRef[] { attrs[604], attrs[1507] });
    attrs[1533].setExpr (bothFlagsSet (1029, 423));
    attrs[1533].setObserver (new AttrRef[] { attrs[604], attrs[1503] });
    attrs[1535].setExpr (plusZero (indexedValue (55, 613)));
    attrs[1535].Decimals = 0;
    // Bound below as local variable 0: the made-defined value of (63,126) when (63,186) holds,
    // else 0.
    Expr localValue = new ExprIf (indexedValue (63, 186), new ExprMakeDefined (indexedValue (63, 126)), ValueInt.valueInt0);
    // VariableLocal(0) refers to the binding made by LocBind(0, …) in the next statement, so both
    // indices must stay equal.
    Expr amountPlusLocal = new ExprAddDouble (plusZero (new ExprSubDouble (indexedValue (2, 4197), indexedValue (2, 2641))),
                                              new VariableLocal (0));
    // Example: (2,4197)=1000, (2,2641)=300 and an unset (63,186) give 700 + 0 = 700; with (63,186)
    // set and (63,126)=50 the result is 750.
    setNonNegative (attrs[1537], new ExprLocBind (new LocBind (0, localValue), amountPlusLocal));
    attrs[1537].setObserver (new AttrRef[] { attrs[680], selected (63, 118), attrs[4326], attrs[1328], attrs[937] });
    attrs[1539].setExpr (plusZero (indexedValue (55, 608)));
    attrs[1539].Decimals = 0;
    attrs[1541].setExpr (ValueNothing.valueNothing);
    attrs[1543].setExpr (ValueNothing.valueNothing);
    attrs[1545].setExpr (1);
    attrs[1547].setExpr (plusZero (indexedValue (55, 633)));
    attrs[1547].Decimals = 0;
    attrs[1547].setObserver (new AttrRef[] { selected (37, 7669), selected (37, 5983), attrs[431] });
    attrs[1549].setExpr (plusZero (indexedValue (55, 628)));
    attrs[1549].Decimals = 0;
    attrs[1549].setObserver (new AttrRef[] { selected (37, 7669), selected (37, 5983), attrs[1495] });
    attrs[1551].setExpr (plusZero (indexedValue (55, 651)));
    attrs[1551].Decimals = 0;
    attrs[1551].setObserver (new AttrRef[] { selected (37, 7669), selected (37, 5983), attrs[431] });
    attrs[1553].setExpr (plusZero (indexedValue (55, 646)));
    attrs[1553].Decimals = 0;
    attrs[1553].setObserver (new AttrRef[] { selected (37, 7669), selected (37, 5983), attrs[1495] });
    setNonNegative (attrs[1555], plusZero (indexedValue (2, 4633)));
    attrs[1555].setObserver (attrs[1344]);
    attrs[1557].setExpr (ValueNothing.valueNothing);
    attrs[1559].setExpr (ValueNothing.valueNothing);
    attrs[1561].setExpr (1);
    setNonNegative (attrs[1563], plusZero (indexedValue (2, 1486)));
    attrs[1563].setObserver (new AttrRef[] { attrs[1344], attrs[4322], attrs[1004] });
    attrs[1565].setExpr (1);
    attrs[1567].setExpr (ValueNothing.valueNothing);
    setNonNegative (attrs[1569], plusZero (indexedValue (2, 1490)));
    attrs[1569].setObserver (new AttrRef[] { attrs[1342], attrs[4326], attrs[1002] });
    attrs[1571].setExpr (ValueNothing.valueNothing);
    // Negates (12,72), so an entry of 120 displays as -120.
    attrs[1573].setExpr (plusZero (new ExprUminusDouble (indexedValue (12, 72))));
    attrs[1573].Decimals = 0;
    attrs[1573].setObserver (new AttrRef[] { attrs[1201], attrs[653], selected (84, 864), selected (37, 7515),
                                             selected (37, 6981), selected (37, 5747), selected (37, 4969), attrs[4322],
                                             attrs[1326], attrs[1743], attrs[1699], selected (115, 198) });
    attrs[1575].setExpr (Cache.c14.s6962);
    attrs[1576].setExpr (0);
    attrs[1578].setExpr (Cache.c8.s3838);
    attrs[1579].setExpr (0);
    attrs[1581].setExpr (ValueNothing.valueNothing);
    attrs[1583].setExpr (ValueNothing.valueNothing);
    // Every switch here except 1661 is followed by setLanguageTexts with the same base slot, which
    // fills the two text slots n+1 and n+2.
    setLanguageSwitch (attrs, 1585);
    setLanguageTexts (attrs, 1585, Cache.c2.s951);
    attrs[1589].setExpr (sumOf (attrs[1328], attrs[1332]));
    attrs[1589].Decimals = 0;
    attrs[1589].setObserver (new AttrRef[] { attrs[568], selected (37, 3270), selected (37, 2005), attrs[1651], attrs[1002] });
    setLanguageSwitch (attrs, 1591);
    setLanguageTexts (attrs, 1591, Cache.c2.s994);
    attrs[1595].setExpr (Cache.c14.s6963);
    setLanguageSwitch (attrs, 1597);
    setLanguageTexts (attrs, 1597, Cache.c10.s4581);
    attrs[1601].setExpr (plusZero (indexedValue (13, 192)));
    attrs[1601].Decimals = 0;
    attrs[1601].setObserver (new AttrRef[] { attrs[579], selected (37, 3290), selected (37, 2025), attrs[1651] });
    setLanguageSwitch (attrs, 1603);
    setLanguageTexts (attrs, 1603, Cache.c14.s6964);
    setLanguageSwitch (attrs, 1607);
    setLanguageTexts (attrs, 1607, Cache.c10.s4555);
    attrs[1611].setExpr (ValueNothing.valueNothing);
    attrs[1613].setExpr (plusZero (indexedValue (13, 420)));
    attrs[1613].Decimals = 0;
    attrs[1613].setObserver (new AttrRef[] { attrs[579], selected (37, 3296), selected (37, 2031), attrs[1651] });
    setNonNegative (attrs[1615], plusZero (indexedValue (13, 552)));
    attrs[1615].setObserver (new AttrRef[] { attrs[579], selected (37, 3296), selected (37, 2031), attrs[1649] });
    attrs[1617].setExpr (plusZero (valueOf (attrs[4157])));
    attrs[1617].Decimals = 0;
    attrs[1617].setObserver (attrs[1641]);
    attrs[1619].setExpr (plusZero (valueOf (attrs[4189])));
    attrs[1619].Decimals = 0;
    attrs[1619].setObserver (attrs[1643]);
    setLanguageSwitch (attrs, 1621);
    setLanguageTexts (attrs, 1621, Cache.c10.s4582);
    attrs[1625].setExpr (ValueNothing.valueNothing);
    attrs[1627].setExpr (plusZero (sumOf (attrs[4179], attrs[4171])));
    attrs[1627].Decimals = 0;
    attrs[1627].setObserver (attrs[1641]);
    setLanguageSwitch (attrs, 1629);
    setLanguageTexts (attrs, 1629, Cache.c14.s6965);
    // Left-folded sum of seven attributes; 1503 among them names 1633 in its observer list.
    attrs[1633].setExpr (sumOf (attrs[1336], attrs[1340], attrs[1503], attrs[967], attrs[969], attrs[971], attrs[1443]));
    attrs[1633].Decimals = 0;
    attrs[1633].setObserver (new AttrRef[] { attrs[607], selected (15, 120), selected (37, 3280), selected (37, 2015), attrs[543] });
    setLanguageSwitch (attrs, 1635);
    setLanguageTexts (attrs, 1635, Cache.c14.s6966);
    attrs[1639].setExpr (plusZero (sumOf (attrs[4181], attrs[4169])));
    attrs[1639].Decimals = 0;
    attrs[1639].setObserver (attrs[1643]);
    // 1617 and 1627 each observe 1641, and 1641 in turn feeds 1649.
    setNonNegative (attrs[1641], sumOf (attrs[1617], attrs[1627]));
    attrs[1641].setObserver (new AttrRef[] { attrs[573], selected (84, 874), attrs[1649], attrs[1004] });
    attrs[1643].setExpr (sumOf (attrs[1619], attrs[1639]));
    attrs[1643].Decimals = 0;
    attrs[1643].setObserver (new AttrRef[] { attrs[573], selected (84, 877), attrs[1651], attrs[1002] });
    setNonNegative (attrs[1645], sumOf (attrs[1326], attrs[1330]));
    attrs[1645].setObserver (new AttrRef[] { attrs[568], selected (37, 3270), selected (37, 2005), attrs[1649], attrs[1004] });
    attrs[1647].setExpr (sumOf (attrs[1334], attrs[1338], attrs[1507], attrs[956], attrs[958], attrs[963], attrs[965]));
    attrs[1647].Decimals = 0;
    attrs[1647].setObserver (new AttrRef[] { attrs[607], selected (15, 112), selected (37, 3280), selected (37, 2015), attrs[1429] });
    // Example: 1645=500, 1067=200, 1615=100 and 1641=300 give 500. A negative result that is
    // locked during evaluation triggers the message and clearing set up in setNonNegative.
    setNonNegative (attrs[1649], new ExprSubDouble (sumOf (attrs[1645], attrs[1067], attrs[1615]), valueOf (attrs[1641])));
    attrs[1649].setObserver (new AttrRef[] { attrs[582], attrs[1429] });
    // Built like 1649 from 1589, 1601, 1613 and 1643, but set with a plain setExpr and no
    // restriction.
    attrs[1651].setExpr (new ExprSubDouble (sumOf (attrs[1589], attrs[1601], attrs[1613]), valueOf (attrs[1643])));
    attrs[1651].Decimals = 0;
    attrs[1651].setObserver (new AttrRef[] { attrs[582], attrs[543] });
    attrs[1653].setExpr (Cache.c8.s3838);
    attrs[1655].setExpr (new ExprFun (FunUserDef.TrimRight_206, new Expr[] { indexedValue (1, 359) }));
    setLanguageSwitch (attrs, 1657);
    setLanguageTexts (attrs, 1657, Cache.c7.s3157);
    // In this method 1661 gets only its switch; no setLanguageTexts call for it follows before
    // anothermethod9.
    setLanguageSwitch (attrs, 1661);
    anothermethod9();
  }

  /// <summary>
  /// References element index of attribute attrNo in section sect; the 7 is passed unchanged to
  /// AttrRefWithIndex.
  /// </summary>
  private static VariableAttr indexedValue (int sect, int attrNo, Expr index) {
    return new VariableAttr (new AttrRefWithIndex (sect, attrNo, 7, index));
  }

  /// <summary>
  /// Defaults the index to the integer 1, which most references in this method use.
  /// </summary>
  private static VariableAttr indexedValue (int sect, int attrNo) {
    return indexedValue (sect, attrNo, ValueInt.valueInt1);
  }

  private static VariableAttr valueOf (Attr a) {
    return new VariableAttr (a);
  }

  /// <summary>
  /// Builds a selection reference with the fixed arguments 2 and 7; these appear only in observer
  /// lists here.
  /// </summary>
  private static AttrRefWithSelection selected (int sect, int attrNo) {
    return new AttrRefWithSelection (sect, attrNo, 2, 7);
  }

  /// <summary>
  /// Wraps e in a double addition with integer 0, so the result comes out of ExprAddDouble instead
  /// of the bare reference.
  /// </summary>
  private static Expr plusZero (Expr e) {
    return new ExprAddDouble (e, ValueInt.valueInt0);
  }

  /// <summary>
  /// Integer equality against 1; every flag test in this file goes through it.
  /// </summary>
  private static Expr isOne (Expr e) {
    return new ExprEqqInt (e, ValueInt.New (1));
  }

  /// <summary>
  /// Folds left: sumOf(a, b, c) builds (a + b) + c with ExprAddDouble. At least one term is
  /// required, because terms[0] is read unconditionally.
  /// </summary>
  private static Expr sumOf (params Attr[] terms) {
    Expr total = valueOf (terms[0]);
    for (int k = 1; k < terms.Length; k++)
      total = new ExprAddDouble (total, valueOf (terms[k]));
    return total;
  }

  private static Expr eitherFlagSet () {
    return new ExprOrBool (isOne (indexedValue (1, 392)), isOne (indexedValue (1, 395)));
  }

  /// <summary>
  /// The two arguments are attribute numbers in section 1, each compared to 1 and combined with a
  /// boolean and.
  /// </summary>
  private static Expr bothFlagsSet (int first, int second) {
    return new ExprAndBool (isOne (indexedValue (1, first)), isOne (indexedValue (1, second)));
  }

  /// <summary>
  /// External boolean call IsEvalOn with argument 1. It is part of both restriction checks in this
  /// file.
  /// </summary>
  private static Expr isEvalOn () {
    return new ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta306);
  }

  /// <summary>
  /// External Msg call with two cached strings and ValueString.valueString0; setNonNegative runs it
  /// before clearing the value.
  /// </summary>
  private static Expr negativeValueMessage () {
    return new ExprExtFun ("Msg", LandaRio.Delf.Base.Type.typeBool,
                           new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
  }

  /// <summary>
  /// External GetSats call returning a double from (1,33), a cached string and (1,506); both
  /// conversion branches of setConvertedAmount pass it as their last argument.
  /// </summary>
  private static Expr getSats () {
    return new ExprExtFun ("GetSats", LandaRio.Delf.Base.Type.typeDouble,
                           new Expr[] { indexedValue (1, 33), Cache.c2.s572, indexedValue (1, 506) }, Cache.c2.ta511);
  }

  /// <summary>
  /// Looks up text for key together with attrs[72] and attrs[73]; used for both text slots of a
  /// language trio.
  /// </summary>
  private static Expr dfnText (Attr[] attrs, Expr key) {
    return new ExprExtFun ("GetDfnText", LandaRio.Delf.Base.Type.typeString,
                           new Expr[] { key, valueOf (attrs[72]), valueOf (attrs[73]) }, Cache.c2.ta562);
  }

  /// <summary>
  /// Fixes a's expression and zero decimals; setting observers is left to the caller.
  /// </summary>
  private static void setConvertedAmount (Attr[] attrs, int target, int overrideNo, int unitAttr, int amountNo, int daysArgNo, int monthsArgNo) {
    Attr a = attrs[target];
    // The override test and override value are two separate expression objects over the same
    // reference into (115,204), indexed by (2,overrideNo).
    Expr overridden = new ExprAnythingIn (indexedValue (115, 204, indexedValue (2, overrideNo)));
    Expr overrideValue = indexedValue (115, 204, indexedValue (2, overrideNo));
    // Unit checks run in order: override, then the first cached unit string (amount taken as
    // entered), then the second (days converted), and any other value falls through to the month
    // conversion.
    Expr plainUnit = new ExprEqqString (valueOf (attrs[unitAttr]), Cache.c10.s4504);
    Expr plainAmount = plusZero (indexedValue (2, amountNo));
    Expr dayUnit = new ExprEqqString (valueOf (attrs[unitAttr]), Cache.c2.s902);
    // Day conversion receives the amount, (1,369), the caller's day argument and GetSats.
    Expr fromDays = plusZero (new ExprFun (FunUserDef.OmregnDage_28,
                                           new Expr[] { indexedValue (2, amountNo), indexedValue (1, 369), indexedValue (1, daysArgNo), getSats () }));
    Expr fromMonths = plusZero (new ExprFun (FunUserDef.OmregnMaaned_31,
                                             new Expr[] { indexedValue (2, amountNo), indexedValue (1, monthsArgNo), getSats () }));
    // Nested ExprIf encodes the priority above, with the month conversion as the final else.
    a.setExpr (new ExprIf (overridden, overrideValue, new ExprIf (plainUnit, plainAmount, new ExprIf (dayUnit, fromDays, fromMonths))));
    a.Decimals = 0;
  }

  /// <summary>
  /// Routes amount through FunUserDef.PosValue_251, shows no decimals, and adds a restriction on
  /// a's own value.
  /// </summary>
  private static void setNonNegative (Attr a, Expr amount) {
    a.setExpr (new ExprFun (FunUserDef.PosValue_251, new Expr[] { amount }));
    a.Decimals = 0;
    // All three must hold: value below 0, value locked, and IsEvalOn true.
    Expr check = new ExprAndBool (new ExprAndBool (new ExprLtDouble (valueOf (a), ValueInt.valueInt0), new ExprIsLocked (valueOf (a))),
                                  isEvalOn ());
    // Actions run in array order: the message first, then a is assigned ValueNothing with the flag
    // false.
    Expr[] actions = new Expr[] { negativeValueMessage (), new ActionAssign (a, ValueNothing.valueNothing, false) };
    a.setRestriction (new Restriction (check, actions));
  }

  private static void setLanguageSwitch (Attr[] attrs, int n) {
    // Uses three consecutive slots: n is shown, n+1 and n+2 are the two texts chosen by (1,32).
    Attr shown = attrs[n], firstText = attrs[n + 1], secondText = attrs[n + 2];
    // When (1,32) holds, the display shows slot n+2, otherwise slot n+1.
    shown.setExpr (new ExprIf (indexedValue (1, 32), valueOf (secondText), valueOf (firstText)));
    // Fires only when evaluation is on and the shown slot is locked.
    Expr check = new ExprAndBool (isEvalOn (), new ExprIsLocked (valueOf (shown)));
    Expr store = new ExprIf (indexedValue (1, 32),
                             new ActionList (new Expr[] { new ActionAssign (secondText, valueOf (shown), false) }),
                             new ActionList (new Expr[] { new ActionAssign (firstText, valueOf (shown), false) }));
    // The copy-back into the chosen text slot has to run before shown is assigned 0 with flag
    // true; reversing the order would copy the reset value instead of the entry.
    shown.setRestriction (new Restriction (check, new Expr[] { store, new ActionAssign (shown, ValueInt.New (0), true) }));
  }

  private static void setLanguageTexts (Attr[] attrs, int n, Expr key) {
    // Both text slots get the same GetDfnText lookup and list slot n as their observer, matching
    // the switch's reads of them.
    attrs[n + 1].setExpr (dfnText (attrs, key));
    attrs[n + 1].setObserver (attrs[n]);
    attrs[n + 2].setExpr (dfnText (attrs, key));
    attrs[n + 2].setObserver (attrs[n]);
  }
}
