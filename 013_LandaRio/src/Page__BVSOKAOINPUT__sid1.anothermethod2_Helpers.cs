/*
 * Builds part of the page's formula graph. anothermethod2 walks the form's attribute array by
 * fixed index and gives attributes an expression, zero decimals, a non-negative restriction and an
 * observer list, then hands off to anothermethod3. Most blocks share one shape: a value that is
 * the product of a factor attribute (b[739] or b[705]) and a base attribute, a flag that is true
 * when that factor is nonzero, and neighbours set to nothing or zero. Totals add and subtract
 * these values. The static helpers build the shared trees for products, comparisons, lock
 * conditions, row sums and the negative-value restriction.
 */
using System;

using LandaRio.Delf.Base;

public partial class Page__BVSOKAOINPUT__sid1: Page {
  /// <summary>
  /// Wires one batch of attributes by hard-coded index into formRoot.attr, so shifting any index
  /// silently rewires the formulas.
  /// </summary>
  private void  anothermethod2()
  { Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    b[448].setExpr(ValueInt.New(0));
    // b[450] = b[739] × b[369]; with b[739]=3 and b[369]=4 it is 12. The same block shape repeats
    // for 460, 465, 474, 479 and 484 with other base attributes.
    b[450].setExpr(mulAttrs(b[739], b[369]));
    b[450].Decimals = 0;
    restrictNonNegative(b[450]);
    // The observer list ends with b[470], the total below whose expression reads b[450]; where the
    // dependent is set in this method, the lists name attributes that read the one being set.
    b[450].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3368, 2, 7), new AttrRefWithSelection(136, 3352, 2, 5), b[470] });
    // Flag for the block: true unless b[739] equals 0, so with b[739]=0 it is false and b[450] is
    // 0 too.
    b[451].setExpr(isNonZero(b[739]));
    b[452].setExpr(ValueNothing.valueNothing);
    b[453].setExpr(ValueInt.New(0));
    b[455].setExpr(ValueNothing.valueNothing);
    b[455].Decimals = 0;
    restrictNonNegative(b[455]);
    // b[554] and b[508], both listed here, are products of b[455] with b[739] and b[705].
    b[455].setObserver(new AttrRef[] { b[399], b[554], b[508] });
    // Yields 0 if either factor is 0, false if both are 1, otherwise true; for example b[705]=2,
    // b[739]=1 gives true.
    b[456].setExpr(lockWhenMixed(b));
    b[457].setExpr(ValueNothing.valueNothing);
    b[458].setExpr(ValueInt.New(0));
    b[460].setExpr(mulAttrs(b[739], b[374]));
    b[460].Decimals = 0;
    restrictNonNegative(b[460]);
    b[460].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3366, 2, 7), new AttrRefWithSelection(136, 3350, 2, 5), b[470] });
    b[461].setExpr(isNonZero(b[739]));
    b[462].setExpr(ValueNothing.valueNothing);
    b[463].setExpr(ValueInt.New(0));
    b[465].setExpr(mulAttrs(b[739], b[379]));
    b[465].Decimals = 0;
    restrictNonNegative(b[465]);
    b[465].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3364, 2, 7), new AttrRefWithSelection(136, 3348, 2, 5), b[470] });
    b[466].setExpr(isNonZero(b[739]));
    b[467].setExpr(ValueNothing.valueNothing);
    b[468].setExpr(ValueInt.New(0));
    // b[470] = b[450] − b[652] + b[460] + b[465] − b[403] + b[304]; with 100, 10, 20, 30, 5 and 1
    // it is 136.
    b[470].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[450]), new VariableAttr(b[652])), new VariableAttr(b[460])), new VariableAttr(b[465])), new VariableAttr(b[403])), new VariableAttr(b[304])));
    b[470].Decimals = 0;
    // If the subtraction drives the total below zero while it is locked, the restriction reports
    // it and clears the value.
    restrictNonNegative(b[470]);
    b[470].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3370, 2, 7), b[646], new AttrRefWithSelection(136, 3354, 2, 5) });
    b[471].setExpr(ValueNothing.valueNothing);
    b[472].setExpr(ValueInt.New(0));
    b[474].setExpr(mulAttrs(b[739], b[384]));
    b[474].Decimals = 0;
    restrictNonNegative(b[474]);
    b[474].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3372, 2, 7), new AttrRefWithSelection(136, 3356, 2, 5), b[489] });
    b[475].setExpr(isNonZero(b[739]));
    b[476].setExpr(ValueNothing.valueNothing);
    b[477].setExpr(ValueInt.New(0));
    b[479].setExpr(mulAttrs(b[739], b[389]));
    b[479].Decimals = 0;
    restrictNonNegative(b[479]);
    b[479].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3374, 2, 7), new AttrRefWithSelection(136, 3358, 2, 5), b[489] });
    b[480].setExpr(isNonZero(b[739]));
    b[481].setExpr(ValueNothing.valueNothing);
    b[482].setExpr(ValueInt.New(0));
    b[484].setExpr(mulAttrs(b[739], b[394]));
    b[484].Decimals = 0;
    restrictNonNegative(b[484]);
    b[484].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3376, 2, 7), new AttrRefWithSelection(136, 3360, 2, 5), b[489] });
    b[485].setExpr(isNonZero(b[739]));
    b[486].setExpr(ValueNothing.valueNothing);
    b[487].setExpr(ValueInt.New(0));
    // b[489] = b[474] + b[479] + b[484] − b[554], where b[554] is b[739] × b[455] set further
    // down.
    b[489].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[474]), new VariableAttr(b[479])), new VariableAttr(b[484])), new VariableAttr(b[554])));
    b[489].Decimals = 0;
    restrictNonNegative(b[489]);
    b[489].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3378, 2, 7), b[646], new AttrRefWithSelection(136, 3362, 2, 5) });
    b[490].setExpr(ValueNothing.valueNothing);
    b[491].setExpr(ValueInt.New(0));
    b[493].setExpr(ValueNothing.valueNothing);
    b[493].Decimals = 0;
    restrictNonNegative(b[493]);
    b[493].setObserver(new AttrRef[] { b[513], b[571], b[532] });
    // The same lock expression is shared by b[494], b[499], b[504], b[516], b[521] and b[526]; it
    // adds the row conditions on top of lockWhenMixed.
    b[494].setExpr(lockWhenMixedOrRows(b));
    b[495].setExpr(ValueNothing.valueNothing);
    b[496].setExpr(ValueInt.New(0));
    b[498].setExpr(ValueNothing.valueNothing);
    b[498].Decimals = 0;
    restrictNonNegative(b[498]);
    b[498].setObserver(new AttrRef[] { b[513], b[576], b[537] });
    b[499].setExpr(lockWhenMixedOrRows(b));
    b[500].setExpr(ValueNothing.valueNothing);
    b[501].setExpr(ValueInt.New(0));
    b[503].setExpr(ValueNothing.valueNothing);
    b[503].Decimals = 0;
    restrictNonNegative(b[503]);
    b[503].setObserver(new AttrRef[] { b[513], b[581], b[542] });
    b[504].setExpr(lockWhenMixedOrRows(b));
    b[505].setExpr(ValueNothing.valueNothing);
    b[506].setExpr(ValueInt.New(0));
    // Counterpart of b[554] on the other factor: b[508] = b[705] × b[455], with its flag in b[509]
    // testing b[705].
    b[508].setExpr(mulAttrs(b[705], b[455]));
    b[508].Decimals = 0;
    restrictNonNegative(b[508]);
    b[508].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3174, 2, 7), new AttrRefWithSelection(136, 3049, 2, 5), b[446] });
    b[509].setExpr(isNonZero(b[705]));
    b[510].setExpr(ValueNothing.valueNothing);
    b[511].setExpr(ValueInt.New(0));
    // Same add/subtract shape as b[470], but with no non-negative restriction, so b[513] may go
    // below zero; its single observer is b[722].
    b[513].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[503]), new VariableAttr(b[654])), new VariableAttr(b[498])), new VariableAttr(b[493])), new VariableAttr(b[690])), new VariableAttr(b[675])));
    b[513].Decimals = 0;
    b[513].setObserver(b[722]);
    b[515].setExpr(ValueNothing.valueNothing);
    b[515].Decimals = 0;
    restrictNonNegative(b[515]);
    b[515].setObserver(new AttrRef[] { b[530], b[588], b[549] });
    b[516].setExpr(lockWhenMixedOrRows(b));
    b[517].setExpr(ValueNothing.valueNothing);
    b[518].setExpr(ValueInt.New(0));
    b[520].setExpr(ValueNothing.valueNothing);
    b[520].Decimals = 0;
    restrictNonNegative(b[520]);
    b[520].setObserver(new AttrRef[] { b[530], b[593], b[559] });
    b[521].setExpr(lockWhenMixedOrRows(b));
    b[522].setExpr(ValueNothing.valueNothing);
    b[523].setExpr(ValueInt.New(0));
    b[525].setExpr(ValueNothing.valueNothing);
    b[525].Decimals = 0;
    restrictNonNegative(b[525]);
    b[525].setObserver(new AttrRef[] { b[530], b[598], b[564] });
    b[526].setExpr(lockWhenMixedOrRows(b));
    b[527].setExpr(ValueNothing.valueNothing);
    b[528].setExpr(ValueInt.New(0));
    // b[530] = b[515] + b[520] + b[525] − b[707], also unrestricted and observed by b[722].
    b[530].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[515]), new VariableAttr(b[520])), new VariableAttr(b[525])), new VariableAttr(b[707])));
    b[530].Decimals = 0;
    b[530].setObserver(b[722]);
    // When rowsSelected holds, the value is the row sum of column 1175, filtered by column 1441
    // and keyed on b[9]; otherwise it falls back to b[705] × b[493]. Its lock in b[533] uses
    // lockWhenRows.
    b[532].setExpr(new ExprIf(rowsSelected(b), sumOverRows(b[9], 1175, 1441), mulAttrs(b[705], b[493])));
    b[532].Decimals = 0;
    restrictNonNegative(b[532]);
    b[532].setObserver(new AttrRef[] { b[623], new AttrRefWithSelection(136, 3386, 2, 5), new AttrRefWithSelection(136, 2579, 2, 7), b[547] });
    b[533].setExpr(lockWhenRows(b));
    b[534].setExpr(ValueNothing.valueNothing);
    b[535].setExpr(ValueInt.New(0));
    b[537].setExpr(new ExprIf(rowsSelected(b), sumOverRows(b[9], 862, 1441), mulAttrs(b[705], b[498])));
    b[537].Decimals = 0;
    restrictNonNegative(b[537]);
    b[537].setObserver(new AttrRef[] { b[623], new AttrRefWithSelection(136, 3388, 2, 5), new AttrRefWithSelection(136, 2581, 2, 7), b[547] });
    b[538].setExpr(lockWhenRows(b));
    b[539].setExpr(ValueNothing.valueNothing);
    b[540].setExpr(ValueInt.New(0));
    // Row mode adds two value columns that share the same filter column and key; outside row mode
    // it uses one product.
    b[542].setExpr(new ExprIf(rowsSelected(b), new ExprAddDouble(sumOverRows(b[9], 853, 1441), sumOverRows(b[9], 1383, 1441)), mulAttrs(b[705], b[503])));
    b[542].Decimals = 0;
    restrictNonNegative(b[542]);
    b[542].setObserver(new AttrRef[] { b[623], new AttrRefWithSelection(136, 3390, 2, 5), new AttrRefWithSelection(136, 2583, 2, 7), b[547] });
    b[543].setExpr(lockWhenRows(b));
    b[544].setExpr(ValueNothing.valueNothing);
    b[545].setExpr(ValueInt.New(0));
    // Same shape as b[513] but built from the row-aware values 532, 537 and 542; unrestricted,
    // observed by b[724].
    b[547].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[542]), new VariableAttr(b[656])), new VariableAttr(b[537])), new VariableAttr(b[532])), new VariableAttr(b[695])), new VariableAttr(b[680])));
    b[547].Decimals = 0;
    b[547].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3396, 2, 5), new AttrRefWithSelection(136, 2585, 2, 7), b[724] });
    b[549].setExpr(new ExprIf(rowsSelected(b), new ExprAddDouble(sumOverRows(b[9], 901, 1441), sumOverRows(b[9], 997, 1441)), mulAttrs(b[705], b[515])));
    b[549].Decimals = 0;
    restrictNonNegative(b[549]);
    b[549].setObserver(new AttrRef[] { b[623], new AttrRefWithSelection(136, 3398, 2, 5), new AttrRefWithSelection(136, 2587, 2, 7), b[569] });
    b[550].setExpr(lockWhenRows(b));
    b[551].setExpr(ValueNothing.valueNothing);
    b[552].setExpr(ValueInt.New(0));
    b[554].setExpr(mulAttrs(b[739], b[455]));
    b[554].Decimals = 0;
    restrictNonNegative(b[554]);
    b[554].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3194, 2, 7), new AttrRefWithSelection(136, 3055, 2, 5), b[489] });
    b[555].setExpr(isNonZero(b[739]));
    b[556].setExpr(ValueNothing.valueNothing);
    b[557].setExpr(ValueInt.New(0));
    b[559].setExpr(new ExprIf(rowsSelected(b), new ExprAddDouble(sumOverRows(b[9], 193, 1441), sumOverRows(b[9], 991, 1441)), mulAttrs(b[705], b[520])));
    b[559].Decimals = 0;
    restrictNonNegative(b[559]);
    b[559].setObserver(new AttrRef[] { b[623], new AttrRefWithSelection(136, 2589, 2, 7), new AttrRefWithSelection(136, 2569, 2, 5), b[569] });
    b[560].setExpr(lockWhenRows(b));
    b[561].setExpr(ValueNothing.valueNothing);
    b[562].setExpr(ValueInt.New(0));
    b[564].setExpr(new ExprIf(rowsSelected(b), new ExprAddDouble(sumOverRows(b[9], 921, 1441), sumOverRows(b[9], 1003, 1441)), mulAttrs(b[705], b[525])));
    b[564].Decimals = 0;
    restrictNonNegative(b[564]);
    b[564].setObserver(new AttrRef[] { b[623], new AttrRefWithSelection(136, 2591, 2, 7), new AttrRefWithSelection(136, 2573, 2, 5), b[569] });
    b[565].setExpr(lockWhenRows(b));
    b[566].setExpr(ValueNothing.valueNothing);
    b[567].setExpr(ValueInt.New(0));
    // b[569] = b[549] + b[559] + b[564] − b[712], observed by b[724].
    b[569].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[549]), new VariableAttr(b[559])), new VariableAttr(b[564])), new VariableAttr(b[712])));
    b[569].Decimals = 0;
    b[569].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 2593, 2, 7), new AttrRefWithSelection(136, 2577, 2, 5), b[724] });
    // Unlike its neighbours, it filters on column 1455 and falls back to b[739] rather than
    // b[705].
    b[571].setExpr(new ExprIf(rowsSelected(b), sumOverRows(b[9], 1187, 1455), mulAttrs(b[739], b[493])));
    b[571].Decimals = 0;
    restrictNonNegative(b[571]);
    b[571].setObserver(new AttrRef[] { b[618], new AttrRefWithSelection(136, 2611, 2, 7), new AttrRefWithSelection(136, 2595, 2, 5), b[586] });
    // The setup continues in anothermethod3 with the next batch.
    anothermethod3();
  }

  /// <summary>
  /// Product of the two attributes as an expression node.
  /// </summary>
  private static Expr mulAttrs(Attr x, Attr y)
  { return new ExprMulDouble(new VariableAttr(x), new VariableAttr(y));
  }

  /// <summary>
  /// Equality test of an attribute against an expression, compared as doubles.
  /// </summary>
  private static Expr eqAttr(Attr x, Expr value)
  { return new ExprEqqDouble(new VariableAttr(x), value);
  }

  /// <summary>
  /// True when the attribute is not equal to 0.
  /// </summary>
  private static Expr isNonZero(Attr x)
  { return new ExprNot(eqAttr(x, ValueInt.valueInt0));
  }

  /// <summary>
  /// Reads the attribute at index 1 of entry 2522 in section 136; the selection, lock and row-sum
  /// helpers depend on it.
  /// </summary>
  private static Expr rowFlag()
  { return new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1));
  }

  /// <summary>
  /// True only when b[614] and the row flag are both true.
  /// </summary>
  private static Expr rowsSelected(Attr[] b)
  { return new ExprAndBool(new VariableAttr(b[614]), rowFlag());
  }

  /// <summary>
  /// A 0 from either factor wins first, so b[705]=0, b[739]=1 yields 0, not true.
  /// </summary>
  private static Expr lockWhenMixed(Attr[] b)
  { return new ExprIf(new ExprOrBool(eqAttr(b[705], ValueInt.valueInt0), eqAttr(b[739], ValueInt.valueInt0)),
                      ValueInt.New(0),
                      new ExprNot(new ExprAndBool(eqAttr(b[705], ValueInt.valueInt1), eqAttr(b[739], ValueInt.valueInt1))));
  }

  /// <summary>
  /// rowsOpen needs b[614] and b[616] true, b[125] and b[129] false, and the row flag true.
  /// </summary>
  private static Expr lockWhenMixedOrRows(Attr[] b)
  { Expr rowsOpen = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(b[614]), new VariableAttr(b[616])), new ExprNot(new VariableAttr(b[125]))), new ExprNot(new VariableAttr(b[129]))), rowFlag());
    // Either factor 0 or both factors 1 gives 0; any other pair gives the negation of rowsOpen,
    // e.g. b[705]=2, b[739]=1 with rowsOpen true gives false.
    return new ExprIf(new ExprOrBool(eqAttr(b[705], ValueInt.valueInt0), eqAttr(b[739], ValueInt.valueInt0)),
                      ValueInt.New(0),
                      new ExprIf(new ExprAndBool(eqAttr(b[705], ValueInt.valueInt1), eqAttr(b[739], ValueInt.valueInt1)),
                                 ValueInt.New(0),
                                 new ExprNot(rowsOpen)));
  }

  /// <summary>
  /// b[705]=0 gives 0; otherwise the result is false only when b[614] is true, b[125] is false and
  /// the row flag is true.
  /// </summary>
  private static Expr lockWhenRows(Attr[] b)
  { return new ExprIf(eqAttr(b[705], ValueInt.valueInt0),
                      ValueInt.New(0),
                      new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(b[614]), new ExprNot(new VariableAttr(b[125]))), rowFlag())));
  }

  /// <summary>
  /// A row counts when its second column is above 0 and its column 9 equals key, or when the row
  /// flag is 0, which drops the key test.
  /// </summary>
  private static Expr sumOverRows(Attr key, int valueColumn, int secondColumn)
  { Expr cond = new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
                                new ExprOrBool(new ExprEqqInt(new VariableAttr(key), new ExprThird(new VariableLocal(0))),
                                               new ExprEqqInt(rowFlag(), ValueInt.New(0))));
    // The zipped tuple holds the value column first, the filter column second and column 9 third,
    // matching ExprFirst, ExprSecond and ExprThird.
    Expr[] columns = new Expr[] {
      new VariableAttr(new AttrRefWithIndex(144, valueColumn, 1)),
      new VariableAttr(new AttrRefWithIndex(144, secondColumn, 1)),
      new VariableAttr(new AttrRefWithIndex(144, 9, 1)) };
    // Sums the first element of each row that passes; rows (10,1,5), (20,0,5), (30,2,7) with key 5
    // give 10, or 40 when the row flag is 0.
    return new ExprSum(new ExprForall(cond, new ExprFirst(new VariableLocal(0)), new ExprZip(columns), false));
  }

  /// <summary>
  /// Fires only when the attribute holds a value below zero, is locked and IsEvalOn(1) is true, so
  /// unlocked or empty attributes are left alone.
  /// </summary>
  private static void restrictNonNegative(Attr a)
  { Expr cond = new ExprAndBool(
        new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a)), new ExprLtDouble(new VariableAttr(a), ValueInt.valueInt0)),
                        new ExprIsLocked(new VariableAttr(a))),
        new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
    // The message runs first, then the assignment resets the attribute to nothing.
    Expr[] actions = new Expr[] {
      new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
      new ActionAssign(a, ValueNothing.valueNothing, false) };
    a.setRestriction(new Restriction(cond, actions));
  }
}
