/*
 * Builds one conditional expression tree and installs it as the formula of attr[166], then hands
 * setup on to anothermethod2. Local lambdas act as builders. Each call returns freshly constructed
 * nodes, so no subtree instance is shared between branches even where the same builder is reused.
 * The tree tests attr[144] against three cached codes and picks one of three sums. Each sum adds
 * period-filtered totals over zipped column rows of tables 150, 153 or 154 to either a short-share
 * sum or per-year gain sums. Only after the expression is set are the parent node, zero decimals
 * and the observer assigned, before anothermethod2 runs.
 */
using System;
using LandaRio.Delf.Base;

public partial class Endless__BVPFORSIDE__sid1__Endless3 : Endless {
  private void anothermethod1() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The attribute whose formula is built here; every reference below reads other attributes
    // through the same attr array.
    Attr att = attr[166];

    // Reads a column of a table through an index taken from attr[170]. formTypeIs requires that
    // index to be greater than zero before any branch that uses this lookup is chosen.
    Func<int, int, Expr> field = (table, column) => new VariableAttr(new AttrRefWithIndex(table, column, 7, new VariableAttr(attr[170], false)));
    // Zips the listed columns into rows whose positions follow the array order. For table 150 with
    // { 512, 530, 575, 519, ... }, ExprFirst is column 512 and ExprFourth is column 519.
    Func<int, int[], Expr> zipFields = (table, columns) => {
      Expr[] fields = new Expr[columns.Length];
      for (int k = 0; k < columns.Length; k++) {
        fields[k] = field(table, columns[k]);
      }
      return new ExprZip(fields);
    };
    // All four tests must hold: attr[170] > 0, attr[209] and attr[211] both contain something, and
    // attr[144] equals the given code string.
    Func<Expr, Expr> formTypeIs = code => new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[170], false), ValueInt.valueInt0), new ExprAnythingIn(new VariableAttr(attr[209]))), new ExprAnythingIn(new VariableAttr(attr[211]))), new ExprEqqString(new VariableAttr(attr[144], false), code));
    // A row passes when its first element lies within attr[209]..attr[211] inclusive. The owner
    // value must also equal attr[283], or attr[283] must equal the cached string.
    Func<Expr, Expr> inPeriod = owner => new ExprAndBool(new ExprAndBool(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[209])), new ExprLeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[211]))), new ExprOrBool(new ExprEqqString(owner, new VariableAttr(attr[283])), new ExprEqqString(new VariableAttr(attr[283]), Cache.c19.s9064)));
    // Sums the value expression over every row of source that satisfies filter; the rows are bound
    // as local 0.
    Func<Expr, Expr, Expr, Expr> sumOver = (filter, value, source) => new ExprSum(new ExprForall(filter, value, source, false));
    // Computes amount × rate × attr[weightAttr] × sixth element ÷ 100 × factor. Example: 1000 × 5
    // × 1 × 12 ÷ 100 × 1 = 600.
    Func<Expr, Expr, int, Expr, Expr> percentShare = (amount, rate, weightAttr, factor) => new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(amount, rate), new VariableAttr(attr[weightAttr])), new ExprSixth(new VariableLocal(0))), ValueInt.valueInt100), factor);
    // Computes amount × attr[weightAttr] × factor, the unscaled counterpart of percentShare.
    Func<Expr, int, Expr, Expr> share = (amount, weightAttr, factor) => new ExprMulDouble(new ExprMulDouble(amount, new VariableAttr(attr[weightAttr])), factor);

    // Six percentShare terms pair the amounts at positions two, seven and eight with rates at
    // positions three and five. Weights alternate between attr[217] and attr[219], and the last
    // two terms use factor 1.
    Func<Expr> weightedShares = () => new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      percentShare(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), 217, ValueInt.valueInt0),
      percentShare(new ExprSecond(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), 219, ValueInt.valueInt0)),
      percentShare(new ExprSeventh(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), 217, ValueInt.valueInt0)),
      percentShare(new ExprSeventh(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), 219, ValueInt.valueInt0)),
      percentShare(new ExprEighth(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), 217, ValueInt.valueInt1)),
      percentShare(new ExprEighth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), 219, ValueInt.valueInt1));
    // Applies share to positions two, three and five to eight in turn, alternating weights 217 and
    // 219. It needs an eight-column zip.
    Func<Expr> plainShares = () => new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      share(new ExprSecond(new VariableLocal(0)), 217, ValueInt.valueInt0),
      share(new ExprThird(new VariableLocal(0)), 219, ValueInt.valueInt0)),
      share(new ExprFifth(new VariableLocal(0)), 217, ValueInt.valueInt0)),
      share(new ExprSixth(new VariableLocal(0)), 219, ValueInt.valueInt0)),
      share(new ExprSeventh(new VariableLocal(0)), 217, ValueInt.valueInt1)),
      share(new ExprEighth(new VariableLocal(0)), 219, ValueInt.valueInt1));
    // The first four plainShares terms only, for six-column zips.
    Func<Expr> shortShares = () => new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      share(new ExprSecond(new VariableLocal(0)), 217, ValueInt.valueInt0),
      share(new ExprThird(new VariableLocal(0)), 219, ValueInt.valueInt0)),
      share(new ExprFifth(new VariableLocal(0)), 217, ValueInt.valueInt0)),
      share(new ExprSixth(new VariableLocal(0)), 219, ValueInt.valueInt0));
    // Unlike shortShares, starts at position three and puts factor 1 on positions five and six.
    Func<Expr> ownShares = () => new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      share(new ExprThird(new VariableLocal(0)), 217, ValueInt.valueInt0),
      share(new ExprFourth(new VariableLocal(0)), 219, ValueInt.valueInt0)),
      share(new ExprFifth(new VariableLocal(0)), 217, ValueInt.valueInt1)),
      share(new ExprSixth(new VariableLocal(0)), 219, ValueInt.valueInt1));

    // Binds two year values from attr 209 and 211 of table 148 at index 1. yearFilter reads them
    // as locals 0 and 1.
    Func<LocBind[]> incomeYears = () => new LocBind[] {
      new LocBind(0, new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(new AttrRefWithIndex(148, 209, 7, ValueInt.valueInt1)) })),
      new LocBind(0, new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[] { new VariableAttr(new AttrRefWithIndex(148, 211, 7, ValueInt.valueInt1)) })) };
    // Keeps an element whose eighth position lies between locals 0 and 1 inclusive, and only while
    // attr[weightAttr] equals 1.
    Func<int, Expr> yearFilter = weightAttr => new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprEighth(new VariableLocal(2)), new VariableLocal(0)), new ExprLeInt(new ExprEighth(new VariableLocal(2)), new VariableLocal(1))), new ExprEqqDouble(new VariableAttr(attr[weightAttr]), ValueInt.valueInt1));
    // A record of local n counts when positions one, two and four are non-empty and position three
    // equals the requested type number.
    Func<int, int, Expr> recordFilled = (n, type) => new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(n))), new ExprNotEmpty(new ExprSecond(new VariableLocal(n)))), new ExprEqqInt(new ExprThird(new VariableLocal(n)), ValueInt.New(type))), new ExprNotEmpty(new ExprFourth(new VariableLocal(n))));
    // Sums first × (fourth − second) per matching row. Example: 10 × (25 − 20) = 50. Rows come
    // from zipping four maps of local n's positions over the sixth position of local 2.
    Func<Expr, int, Expr> gainSum = (filter, n) => sumOver(filter,
      new ExprMulDouble(new ExprFirst(new VariableLocal(n)), new ExprSubDouble(new ExprFourth(new VariableLocal(n)), new ExprSecond(new VariableLocal(n)))),
      new ExprZip(new Expr[] {
        new ExprMap(new ExprSecond(new VariableLocal(n)), new ExprSixth(new VariableLocal(2))),
        new ExprMap(new ExprThird(new VariableLocal(n)), new ExprSixth(new VariableLocal(2))),
        new ExprMap(new ExprFourth(new VariableLocal(n)), new ExprSixth(new VariableLocal(2))),
        new ExprMap(new ExprFifth(new VariableLocal(n)), new ExprSixth(new VariableLocal(2))) }));

    // True when column 711 is false. Otherwise 985 must be set and 988 non-empty, with ToAmount of
    // 988 no greater than the element's eighth position.
    Func<Expr> limit150 = () => new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(field(150, 711), field(150, 985)), new ExprNotEmpty(field(150, 988))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { field(150, 988) }), new ExprEighth(new VariableLocal(2)))), new ExprNot(field(150, 711)));
    // True when column 849 holds. Otherwise 827 must hold and the 938/942 amount test, built like
    // limit150's, must fail.
    Func<Expr> limit153 = () => new ExprOrBool(field(153, 849), new ExprAndBool(field(153, 827), new ExprNot(new ExprAndBool(new ExprAndBool(field(153, 938), new ExprNotEmpty(field(153, 942))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { field(153, 942) }), new ExprEighth(new VariableLocal(2)))))));
    // The first two binds split type-0 records by limit150 in opposite senses, so every filled
    // type-0 record falls into exactly one of them; the third bind takes type-1 records.
    Func<LocBind[]> gains150 = () => new LocBind[] {
      new LocBind(0, gainSum(new ExprAndBool(recordFilled(3, 0), new ExprNot(limit150())), 3)),
      new LocBind(0, gainSum(new ExprAndBool(recordFilled(4, 0), limit150()), 4)),
      new LocBind(0, gainSum(recordFilled(5, 1), 5)) };
    Func<LocBind[]> gains153 = () => new LocBind[] {
      new LocBind(0, gainSum(new ExprAndBool(recordFilled(3, 0), limit153()), 3)),
      new LocBind(0, gainSum(new ExprAndBool(recordFilled(4, 0), new ExprNot(limit153())), 4)),
      new LocBind(0, gainSum(recordFilled(5, 1), 5)) };
    // Table 154 has no limit test, so only two binds are produced, matching pickOfTwo.
    Func<LocBind[]> gains154 = () => new LocBind[] {
      new LocBind(0, gainSum(recordFilled(3, 0), 3)),
      new LocBind(0, gainSum(recordFilled(4, 1), 4)) };
    // Each condition compares constants; with plain integer equality only the last holds, so the
    // result is local 5.
    Func<Expr> pickOfThree = () => new ExprIf(new ExprEqqInt(ValueInt.valueInt0, ValueInt.valueInt1), new VariableLocal(4), new ExprIf(new ExprEqqInt(ValueInt.valueInt0, ValueInt.valueInt1), new VariableLocal(3), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableLocal(5), ValueNothing.valueNothing)));
    Func<Expr> pickOfTwo = () => new ExprIf(new ExprEqqInt(ValueInt.valueInt0, ValueInt.valueInt1), new VariableLocal(3), new ExprIf(new ExprEqqInt(ValueInt.valueInt1, ValueInt.valueInt1), new VariableLocal(4), ValueNothing.valueNothing));
    // Iterates table 127 rows at rateColumn, indexed by field(table, column). For each
    // year-filtered row it evaluates pick under the given binds and sums the results.
    Func<int, LocBind[], Expr, int, int, int, Expr> yearlySum = (weightAttr, binds, pick, table, column, rateColumn) => new ExprSum(new ExprForall(yearFilter(weightAttr), new ExprLocBind(binds, pick), new VariableAttr(new AttrRefWithIndex(127, rateColumn, 7, new VariableAttr(new AttrRefWithIndex(table, column, 7, new VariableAttr(attr[170], false))))), false));

    // Column 68 decides the third term: when it is false the short shares are summed, otherwise
    // per-year gain sums are used under the incomeYears binding for weights 217 and 219.
    Expr firstForm = new ExprAddDouble(
      new ExprAddDouble(
        sumOver(inPeriod(new ExprFourth(new VariableLocal(0))), weightedShares(), zipFields(150, new int[] { 512, 530, 575, 519, 578, 549, 536, 546 })),
        sumOver(inPeriod(new ExprFourth(new VariableLocal(0))), plainShares(), zipFields(150, new int[] { 180, 253, 256, 193, 264, 267, 275, 278 }))),
      new ExprIf(new ExprNot(field(150, 68)),
        sumOver(inPeriod(new ExprFourth(new VariableLocal(0))), shortShares(), zipFields(150, new int[] { 398, 449, 452, 417, 467, 470 })),
        new ExprLocBind(incomeYears(), new ExprAddDouble(
          yearlySum(217, gains150(), pickOfThree(), 150, 39, 71),
          yearlySum(219, gains150(), pickOfThree(), 150, 39, 72)))));
    Expr secondForm = new ExprAddDouble(
      new ExprAddDouble(
        sumOver(inPeriod(new ExprFourth(new VariableLocal(0))), weightedShares(), zipFields(153, new int[] { 454, 472, 519, 461, 522, 496, 478, 491 })),
        sumOver(inPeriod(new ExprFourth(new VariableLocal(0))), plainShares(), zipFields(153, new int[] { 172, 232, 234, 185, 241, 243, 250, 252 }))),
      new ExprIf(new ExprNot(field(153, 71)),
        sumOver(inPeriod(new ExprFourth(new VariableLocal(0))), shortShares(), zipFields(153, new int[] { 357, 410, 413, 375, 428, 431 })),
        new ExprLocBind(incomeYears(), new ExprAddDouble(
          yearlySum(217, gains153(), pickOfThree(), 153, 42, 71),
          yearlySum(219, gains153(), pickOfThree(), 153, 42, 72)))));
    // Uses the second zip position as owner and ownShares for both six-column sums; column 61
    // chooses between the second sum and the yearly gains.
    Expr thirdForm = new ExprAddDouble(
      sumOver(inPeriod(new ExprSecond(new VariableLocal(0))), ownShares(), zipFields(154, new int[] { 166, 179, 232, 234, 240, 242 })),
      new ExprIf(new ExprNot(field(154, 61)),
        sumOver(inPeriod(new ExprSecond(new VariableLocal(0))), ownShares(), zipFields(154, new int[] { 356, 364, 402, 405, 417, 419 })),
        new ExprLocBind(incomeYears(), new ExprAddDouble(
          yearlySum(217, gains154(), pickOfTwo(), 154, 32, 71),
          yearlySum(219, gains154(), pickOfTwo(), 154, 32, 72)))));

    // The codes are tested in order, so the first match wins; when none matches the formula yields
    // nothing.
    att.setExpr(new ExprIf(formTypeIs(Cache.c10.s4697), firstForm, new ExprIf(formTypeIs(Cache.c10.s4698), secondForm, new ExprIf(formTypeIs(Cache.c10.s4699), thirdForm, ValueNothing.valueNothing))));
    att.EndlessParent = node[134];
    att.Decimals = 0;
    att.setObserver(attr[259]);
    // Runs only after attr[166] is fully configured.
    anothermethod2();
  }
}
